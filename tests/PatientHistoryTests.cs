using System;
using Xunit;
using Zalvirio.Infer.Core.ZalvirioBaseData;

namespace Zalvirio.Infer.Core.Tests
{
    public class PatientHistoryTests
    {
        [Fact]
        public void ANewHistoryRecordHasAnEmptyNameNoAnalysisWordAndTheAutoIncrementKey()
        {
            Func<object>[] histories =
            {
                () => new NLP_AllergicHistory(), () => new NLP_BloodTransfusionHistory(), () => new NLP_DiseaseHistory(),
                () => new NLP_FamilyHistory(), () => new NLP_InfectiousHistory(), () => new NLP_MedicationHistory(),
                () => new NLP_PersonalHistory(), () => new NLP_ReproductiveHistory(), () => new NLP_SurgicalTraumaHistory(),
            };

            foreach (Func<object> build in histories)
            {
                NewRecord.AssertReadyToInsert(build, "AnalysisWord");
                Type type = build().GetType();
                Assert.Equal(type.Name, Mapping.Table(type));
                Assert.Equal(new[] { "AutoIncrement" }, Mapping.Keys(type));
                Assert.Equal(new[] { "AutoIncrement" }, Mapping.Identities(type));
            }
        }
    }
}
