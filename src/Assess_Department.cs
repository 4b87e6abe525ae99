using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    [SugarTable("Assess_Department")]
    public class Assess_Department {
        /// <summary>
        /// The key is a Guid made on the client when the object is built, so a row can be
        /// referenced before insert. A row read back from the database has its key overwritten by
        /// the stored value.
        /// </summary>
        public Assess_Department(){
            this.Id = Guid.NewGuid();
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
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
           /// Nullable:True
           /// </summary>           
           public string Name {get;set;}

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
