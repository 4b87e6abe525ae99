using Xunit;
using Zalvirio.Infer.Core.ZalvirioBaseData;

namespace Zalvirio.Infer.Core.Tests
{
    public class LinkTests
    {
        [Fact]
        public void ANewLinkStartsWithEmptyTableNamesZeroWeightsAndEnabledPaths()
        {
            NewRecord.AssertReadyToInsert(() => new Adaptation());
            NewRecord.AssertReadyToInsert(() => new Contraindication());
            NewRecord.AssertReadyToInsert(() => new Relation());
            NewRecord.AssertReadyToInsert(() => new TreeRelation());
            NewRecord.AssertReadyToInsert(() => new Taboo(), "Explain");
            NewRecord.AssertReadyToInsert(() => new SymToIll());
            NewRecord.AssertReadyToInsert(() => new SymToSyn());
            NewRecord.AssertReadyToInsert(() => new SymToSnf(), "GroupName");
            NewRecord.AssertReadyToInsert(() => new IllSynToPre());
            NewRecord.AssertReadyToInsert(() => new Synonyms());
            NewRecord.AssertReadyToInsert(() => new SynonymsDetails());
            NewRecord.AssertReadyToInsert(() => new SynonymsDetails_Three());
            NewRecord.AssertReadyToInsert(() => new Table_DirectionPart());
            NewRecord.AssertReadyToInsert(() => new Table_Classification(), "TableName", "TableCName", "ClassificationName");
            NewRecord.AssertReadyToInsert(() => new OptimalPath());
            NewRecord.AssertReadyToInsert(() => new OptimalPathScheme());
            NewRecord.AssertReadyToInsert(() => new OptimalPathCure(), "Explain");

            IllSynToPre weights = new IllSynToPre();
            Assert.Equal(new[] { 0, 0, 0 }, new[] { weights.OnePre, weights.TwoPre, weights.ThreePre });
            SymToIll symToIll = new SymToIll();
            Assert.Equal(0, symToIll.OrValue);
            Assert.Equal(0, symToIll.Percentage);
            Assert.Equal(0, new SymToSnf().Percentage);
            Assert.Equal(0, new SynonymsDetails().SpecialTag);
            Assert.Equal(0, new Table_DirectionPart().IsDirectionPart);

            Assert.True(new OptimalPath().IsUse);
            Assert.True(new OptimalPathScheme().IsUse);
            Assert.True(new OptimalPathCure().IsUse);
        }
    }
}
