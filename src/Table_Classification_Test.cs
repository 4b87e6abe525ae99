using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Same shape as Table_Classification, but the Tenant attribute routes it to the
    /// Zalvirio_BaseData connection rather than the default one.
    /// </summary>
    [SugarTable("Table_Classification_Test")]
    [Tenant("Zalvirio_BaseData")]
    public class Table_Classification_Test
    {
        /// <summary>
        /// Only the timestamps are defaulted, so the string columns stay null until a caller sets
        /// them.
        /// </summary>
        public Table_Classification_Test()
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
        /// The property name must stay CreatTime to match the column.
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
