using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Links an interpretation to a row in the table named by TableName. TableId may be null, and
    /// TableName has no default even though it is marked not nullable.
    /// </summary>
    [SugarTable("Extended_InterpretationDetails")]
    public class Extended_InterpretationDetails {
        public Extended_InterpretationDetails(){
            this.Id = Guid.NewGuid();
        }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true)]
        public Guid Id {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public Guid ExtendedInterpretationId {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string TableName {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? TableId {get;set;}

    }
}
