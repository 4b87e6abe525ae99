using System;
using System.Collections.Generic;
using Xunit;
using Zalvirio.Infer.Core.ZalvirioBaseData;

namespace Zalvirio.Infer.Core.Tests
{
    public class AssessmentTests
    {
        [Fact]
        public void ANewScaleObjectMakesItsOwnKeySoAChildCanPointAtItBeforeSaving()
        {
            Assess_Table scale = new Assess_Table();
            Assess_Title title = new Assess_Title { AssessId = scale.Id };
            Assess_Item item = new Assess_Item { AssessId = scale.Id };
            Assess_Prompt prompt = new Assess_Prompt { AssessId = scale.Id, SelectAssessItemId = item.Id };
            Assess_PromptRelation promptRelation = new Assess_PromptRelation { PromptId = prompt.Id };
            Extended_Interpretation interpretation = new Extended_Interpretation();
            Extended_InterpretationDetails details = new Extended_InterpretationDetails { ExtendedInterpretationId = interpretation.Id };
            Guid[] keys =
            {
                scale.Id, title.Id, item.Id, prompt.Id, promptRelation.Id, new Assess_Department().Id, interpretation.Id,
                details.Id, new Assess_Table().Id, new Assess_Relation().Id, new Assess_Relation().Id,
            };

            Assert.DoesNotContain(Guid.Empty, keys);
            Assert.Equal(keys.Length, new HashSet<Guid>(keys).Count);

            NewRecord.AssertReadyToInsert(() => new Assess_Table(), "Name", "Introduce", "Description");
            NewRecord.AssertReadyToInsert(() => new Assess_Relation(), "TableName");
            NewRecord.AssertReadyToInsert(
                () => new Extended_Interpretation(), "Subject", "ContentDetails", "EvidenceLevel", "Source", "PersonLiable", "Date");
        }
    }
}
