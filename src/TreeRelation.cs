using Furion.DatabaseAccessor;
using System;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the TreeRelation table. Each row places one record of another table, named by
    /// TblName and TblId, under a parent node, ordered among its siblings by Sort.
    /// </summary>
    [SqlSugar.SugarTable("TreeRelation")]
    public class TreeRelation
    {
        /// <summary>
        /// ParentId and Sort are not set here and so start at zero. A caller must assign the real
        /// parent and position before insert.
        /// </summary>
        public TreeRelation()
        {
            TblName = Convert.ToString("");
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
        /// Desc:表Id
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int TblId { get; set; }

        /// <summary>
        /// Desc:该节点的父Id
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int ParentId { get; set; }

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
