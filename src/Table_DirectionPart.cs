using Furion.DatabaseAccessor;
using SqlSugar;
using System;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the Table_DirectionPart table. It flags whether a record of another table, named by
    /// TblName and TblId, may extend further downward.
    /// </summary>
    [SugarTable("Table_DirectionPart")]
    public class Table_DirectionPart
    {
        /// <summary>
        /// Defaults give an empty table name, zero user ids and local timestamps, so inserts never
        /// send nulls.
        /// </summary>
        public Table_DirectionPart()
        {
            TblName = Convert.ToString("");
            // Zero means the record can extend downward. A row must be set to 1 explicitly to stop
            // that.
            IsDirectionPart = Convert.ToInt32("0");
            CreatTime = DateTime.Now;
            CreateUser = Convert.ToInt32("0");
            UpdateTime = DateTime.Now;
            UpdateUser = Convert.ToInt32("0");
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
        public string TblName { get; set; }

        /// <summary>
        /// Desc:表ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int TblId { get; set; }

        /// <summary>
        /// Desc:0-可向下延伸，1-不能向下延伸
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int IsDirectionPart { get; set; }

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
