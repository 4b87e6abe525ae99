using Furion.DatabaseAccessor;
using SqlSugar;
using System;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the SynonymsDetails table. Each row attaches synonym text to one record of another
    /// table, identified by the TblName and TblId pair.
    /// </summary>
    [SugarTable("SynonymsDetails")]
    public class SynonymsDetails
    {
        /// <summary>
        /// Every string column starts as an empty string and every int column starts as zero, so a
        /// new row is not sent with nulls into columns declared non-nullable.
        /// </summary>
        public SynonymsDetails()
        {
            TblName = Convert.ToString("");
            TblCName = Convert.ToString("");
            SynonymsStr = Convert.ToString("");
            SynonymsFrontStr = Convert.ToString("");
            SynonymsLaterStr = Convert.ToString("");
            // Zero marks a normal match string. Set it to 1 only for the special match strings.
            SpecialTag = Convert.ToInt32("0");
            // Both timestamps use local server time from the same moment, so a fresh row has equal
            // create and update times until the update is stamped again.
            CreatTime = DateTime.Now;
            // Zero stands for no acting user. Callers that know the user must overwrite this
            // value.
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
        /// Desc:表中文名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TblCName { get; set; }

        /// <summary>
        /// Desc:同义词字符串
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SynonymsStr { get; set; }

        /// <summary>
        /// Desc:同义词前半部分字符串(逗号分割)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SynonymsFrontStr { get; set; }

        /// <summary>
        /// Desc:同义词后半部分字符串(逗号分割)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SynonymsLaterStr { get; set; }

        /// <summary>
        /// Desc:特殊匹配字符串标记:0-正常匹配字符串,1-特殊匹配字符串
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int SpecialTag { get; set; }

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
