using System;
using System.Reflection;
using Xunit;
using Zalvirio.Infer.Core.ZalvirioBaseData;

namespace Zalvirio.Infer.Core.Tests
{
    public class KnowledgeBaseTests
    {
        [Fact]
        public void ANewKnowledgeRecordIsReadyToInsertWithItsTableDefaults()
        {
            NewRecord.AssertReadyToInsert(() => new Aid());
            NewRecord.AssertReadyToInsert(() => new Ana());
            NewRecord.AssertReadyToInsert(() => new AnaName(), "Sex", "Image_byte64", "AnaHui", "AnaColor");
            NewRecord.AssertReadyToInsert(() => new AnalysisFamily(), "AnalysisWord");
            NewRecord.AssertReadyToInsert(() => new Chk());
            NewRecord.AssertReadyToInsert(() => new DangerIll(), "Cvocable");
            NewRecord.AssertReadyToInsert(() => new Dru());
            NewRecord.AssertReadyToInsert(() => new Fit());
            NewRecord.AssertReadyToInsert(() => new Fmu());
            NewRecord.AssertReadyToInsert(() => new Foo());
            NewRecord.AssertReadyToInsert(() => new Hel());
            NewRecord.AssertReadyToInsert(() => new Her(), "HerType", "DosageUnit=g/克");
            NewRecord.AssertReadyToInsert(() => new Ill());
            NewRecord.AssertReadyToInsert(() => new Lab(), "ValueUnit=L");
            NewRecord.AssertReadyToInsert(() => new Med());
            NewRecord.AssertReadyToInsert(() => new Nur());
            NewRecord.AssertReadyToInsert(() => new Pre());
            NewRecord.AssertReadyToInsert(() => new Snf());
            NewRecord.AssertReadyToInsert(() => new Sym(), "SymType=A");
            NewRecord.AssertReadyToInsert(() => new Syn(), "Code");
            NewRecord.AssertReadyToInsert(() => new Top());
            NewRecord.AssertReadyToInsert(() => new Tre(), "Code");
            NewRecord.AssertReadyToInsert(() => new Wop());
            NewRecord.AssertReadyToInsert(() => new SymbolNorm());
            NewRecord.AssertReadyToInsert(() => new SymConvert(), "Name", "TCMName");
            NewRecord.AssertReadyToInsert(() => new WordType());

            foreach (object record in new object[]
            {
                new Aid(), new Ana(), new Chk(), new Dru(), new Fit(), new Fmu(), new Foo(), new Hel(), new Her(),
                new Ill(), new Lab(), new Med(), new Nur(), new Pre(), new Snf(), new Sym(), new Syn(), new Top(),
                new Tre(), new Wop(),
            })
            {
                AssertIfPresent(record, "IsClassify", false);
                AssertIfPresent(record, "Gender", 0);
                AssertIfPresent(record, "IsPregnancy", 0);
                AssertIfPresent(record, "IconType", 0);
                AssertIfPresent(record, "MinAge", 0);
                AssertIfPresent(record, "MaxAge", 72000);
            }

            Lab lab = new Lab();
            Assert.Equal(0, lab.MinValue);
            Assert.Equal(0, lab.MaxValue);
            Assert.False(new Ill().Forbid);
            Assert.True(new SymbolNorm().IsHalfAngle);
        }

        private static void AssertIfPresent(object record, string name, object expected)
        {
            PropertyInfo property = record.GetType().GetProperty(name);
            if (property != null)
            {
                Assert.True(Equals(expected, property.GetValue(record)), record.GetType().Name + "." + name);
            }
        }
    }
}
