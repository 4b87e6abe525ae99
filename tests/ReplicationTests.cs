using System;
using Xunit;
using Zalvirio.Infer.Core.ZalvirioBaseData;

namespace Zalvirio.Infer.Core.Tests
{
    public class ReplicationTests
    {
        [Fact]
        public void ReplicationRowsStampTheirDatesAtConstruction()
        {
            DateTime before = DateTime.Now;
            MSpeer_conflictdetectionconfigrequest detectionRequest = new MSpeer_conflictdetectionconfigrequest();
            DateTime?[] stamps =
            {
                detectionRequest.sent_date,
                detectionRequest.modified_date,
                new MSpeer_conflictdetectionconfigresponse().modified_date,
                new MSpeer_lsns().last_updated,
                new MSpeer_originatorid_history().inserted_date,
                new MSpeer_request().sent_date,
                new MSpeer_topologyrequest().sent_date,
            };
            DateTime after = DateTime.Now;

            Assert.All(stamps, stamp => Assert.InRange(stamp.Value, before, after));

            sysarticlecolumns columns = new sysarticlecolumns();
            Assert.Equal(new bool?[] { false, false, false }, new[] { columns.is_udt, columns.is_xml, columns.is_max });
        }
    }
}
