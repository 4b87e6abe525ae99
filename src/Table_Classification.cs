using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the Table_Classification table. It links one record of another table to a
    /// classification, where ClassificationId 0 means unclassified.
    /// </summary>
    [SugarTable("Table_Classification")]
    public class Table_Classification
    {
        /// <summary>
        /// Only the timestamps are defaulted here. The string columns start as null, so callers
        /// must set TableName, TableCName and ClassificationName before insert into these
        /// non-nullable columns.
        /// </summary>
        public Table_Classification()
        {
            CreatTime = DateTime.Now;
            UpdateTime = DateTime.Now;
        }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// Desc:表名
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TableName { get; set; }

        /// <summary>
        /// Desc:表ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int TableId { get; set; }

        /// <summary>
        /// Desc:表中文名称
        /// Default:
        /// Nullable:False
        /// </summary>
        public string TableCName { get; set; }

        /// <summary>
        /// Desc:分类表Id，没有分类则为0
        /// Default:
        /// Nullable:False
        /// </summary>
        public int ClassificationId { get; set; }

        /// <summary>
        /// Desc:分类名称，没有分类则为“”
        /// Default:
        /// Nullable:False
        /// </summary>
        public string ClassificationName { get; set; }
        /// <summary>
        /// Spelled CreatTime to match the column name. Renaming the property would break the
        /// mapping unless a column name is given.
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
