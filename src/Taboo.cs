using Furion.DatabaseAccessor;
using System;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the Taboo table. Each row links a main record to a source record in another table,
    /// both named by table name and id.
    /// </summary>
    [SqlSugar.SugarTable("Taboo")]
    public class Taboo
    {
        /// <summary>
        /// Only the two table names, the user ids and the timestamps get defaults. Explain stays
        /// null and TabooType stays zero until set, and zero is outside the documented 1 and 2
        /// values.
        /// </summary>
        public Taboo()
        {
            MainTblName = Convert.ToString("");
            FromTblName = Convert.ToString("");
            CreatTime = DateTime.Now;
            CreateUser = Convert.ToInt32("0");
            UpdateTime = DateTime.Now;
            // Zero stands for no acting user until the caller supplies one.
            UpdateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SqlSugar.SugarColumn(IsPrimaryKey=true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string MainTblName { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int MainTblId { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string FromTblName { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int FromTblId { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int Sort { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Explain { get; set; }

        /// <summary>
        /// Desc:禁忌类型：1-货物禁忌，2-非药物禁忌
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int TabooType { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime CreatTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int CreateUser { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int UpdateUser { get; set; }

    }
}
