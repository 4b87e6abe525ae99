using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// 权限表
    /// </summary>
    [SugarTable("Authority")]
    public class Authority {
        /// <summary>
        /// Both name columns start empty so inserts satisfy their not-null rule. The identity Id is
        /// left for the database to assign.
        /// </summary>
        public Authority(){
            this.CName = Convert.ToString("");
            this.EName = Convert.ToString("");
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// Desc:ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int Id {get;set;}

           /// <summary>
           /// Desc:中文
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string CName {get;set;}

           /// <summary>
           /// Desc:英文
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string EName {get;set;}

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
