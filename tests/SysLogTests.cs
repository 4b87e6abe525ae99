using System;
using Xunit;
using Zalvirio.Infer.Core.ZalvirioBaseData;

namespace Zalvirio.Infer.Core.Tests
{
    public class SysLogTests
    {
        [Fact]
        public void ANewLogRowIsAnAnonymousRequestOfTheUnknownType()
        {
            NewRecord.AssertReadyToInsert(() => new SysLog(), "Id");
            SysLog log = new SysLog();
            Assert.Equal(0, log.OpeUser);
            Assert.Equal(5, log.OpeType);
            Assert.Equal(new[] { "Id" }, Mapping.Keys(typeof(SysLog)));
        }
    }
}
