using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the SynonymsDetails_Three table. It is the three-part variant of SynonymsDetails,
    /// with a centre segment between the front and later comma-separated strings.
    /// </summary>
    [SugarTable("SynonymsDetails_Three")]
    public class SynonymsDetails_Three
    {
        /// <summary>
        /// Strings default to empty so the three segments can be split on commas without null
        /// checks. An empty segment then yields a single empty element, not a null.
        /// </summary>
        public SynonymsDetails_Three()
        {
            TblName = Convert.ToString("");
            TblCName = Convert.ToString("");
            SynonymsFrontStr = Convert.ToString("");
            SynonymsCentreStr = Convert.ToString("");
            SynonymsLaterStr = Convert.ToString("");
            // Local server time is used for both stamps. The user ids default to zero until a
            // caller sets a real user.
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
        /// Desc:表中文名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TblCName { get; set; }

        /// <summary>
        /// Desc:同义词前半部分字符串(逗号分割)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SynonymsFrontStr { get; set; }

        /// <summary>
        /// Desc:同义词中间部分字符串(逗号分割)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SynonymsCentreStr { get; set; }

        /// <summary>
        /// Desc:同义词后半部分字符串(逗号分割)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SynonymsLaterStr { get; set; }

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
