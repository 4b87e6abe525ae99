using Furion.DatabaseAccessor;
using System;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the WordType table. Each row gives the explanation for one type code used by the
    /// table named in TblName.
    /// </summary>
    [SqlSugar.SugarTable("WordType")]
    public class WordType
    {
        /// <summary>
        /// All strings default to empty, so lookups by table name and code never meet a null value.
        /// </summary>
        public WordType()
        {
            TblName = Convert.ToString("");
            TypeCode = Convert.ToString("");
            TypeExplain = Convert.ToString("");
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
        /// Desc:表名
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TblName { get; set; }

        /// <summary>
        /// Desc:字段
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TypeCode { get; set; }

        /// <summary>
        /// Desc:说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TypeExplain { get; set; }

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
