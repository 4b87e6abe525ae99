using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Link row tying a symptom id to one row of another table, named by TblName and addressed by
    /// TblId. Nothing here checks that the named table or id exists.
    /// </summary>
    [SugarTable("Adaptation")]
    public class Adaptation {
        /// <summary>
        /// Defaults keep every non-nullable column filled on insert: TblName starts empty, audit
        /// users start at 0, and both timestamps take the local clock at construction, not at save
        /// time.
        /// </summary>
        public Adaptation(){
            this.TblName = Convert.ToString("");
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// Desc:自增列
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int Id {get;set;}

           /// <summary>
           /// Desc:症状ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int SymId {get;set;}

           /// <summary>
           /// Desc:表名
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string TblName {get;set;}

           /// <summary>
           /// Desc:表内ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int TblId {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime CreatTime {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int CreateUser {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime UpdateTime {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int UpdateUser {get;set;}

    }
}
