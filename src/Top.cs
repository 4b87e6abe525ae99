using Furion.DatabaseAccessor;
using System;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the Top table, a concept record with names and explanations in Chinese, English,
    /// traditional Chinese and pinyin. Each explanation is kept as plain text, HTML and XML.
    /// </summary>
    [SqlSugar.SugarTable("Top")]
    public class Top
    {
        /// <summary>
        /// All text variants default to empty strings, so readers can concatenate or render any
        /// language without null checks. Sort of concept, gender and pregnancy default to not
        /// restricting by patient.
        /// </summary>
        public Top()
        {
            CName = Convert.ToString("");
            EName = Convert.ToString("");
            HCName = Convert.ToString("");
            CExplain = Convert.ToString("");
            EExplain = Convert.ToString("");
            HCExplain = Convert.ToString("");
            CPExplain = Convert.ToString("");
            CExplainHtml = Convert.ToString("");
            EExplainHtml = Convert.ToString("");
            HCExplainHtml = Convert.ToString("");
            CPExplainHtml = Convert.ToString("");
            CXml = Convert.ToString("");
            EXml = Convert.ToString("");
            HCXml = Convert.ToString("");
            CPXml = Convert.ToString("");
            // False means the concept has no subtypes. The column comment's 0 and 1 correspond to
            // false and true.
            IsClassify = false;
            // Zero applies to both sexes. Use 1 for male only and 2 for female only.
            Gender = Convert.ToInt32("0");
            // Zero ignores pregnancy. Use 1 only when pregnancy matters for the concept.
            IsPregnancy = Convert.ToInt32("0");
            // Ages are in minutes. Zero as the minimum imposes no lower bound.
            MinAge = Convert.ToInt32("0");
            // 72000 is the stored value for no upper age limit. As minutes it equals 72000 / 60 /
            // 24 = 50 days, so any real upper bound must be written in the same unit.
            MaxAge = Convert.ToInt32("72000");
            // Empty means no type assigned.
            TopType = Convert.ToString("");
            // Both stamps are local server time taken at construction.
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
        [SqlSugar.SugarColumn(IsPrimaryKey=true, IsIdentity = true)]
        public int Id { get; set; }

        /// <summary>
        /// Desc:中文名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string CName { get; set; }

        /// <summary>
        /// Desc:英文名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string EName { get; set; }

        /// <summary>
        /// Desc:繁体中文名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string HCName { get; set; }

        /// <summary>
        /// Desc:中文说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string CExplain { get; set; }

        /// <summary>
        /// Desc:英文说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string EExplain { get; set; }

        /// <summary>
        /// Desc:繁体中文说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string HCExplain { get; set; }

        /// <summary>
        /// Desc:拼音py说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string CPExplain { get; set; }

        /// <summary>
        /// Desc:中文Html说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string CExplainHtml { get; set; }

        /// <summary>
        /// Desc:英文Html说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string EExplainHtml { get; set; }

        /// <summary>
        /// Desc:繁体中文Html说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string HCExplainHtml { get; set; }

        /// <summary>
        /// Desc:拼音Html说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string CPExplainHtml { get; set; }

        /// <summary>
        /// Desc:中文Xml说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string CXml { get; set; }

        /// <summary>
        /// Desc:英文Xml说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string EXml { get; set; }

        /// <summary>
        /// Desc:繁体中文Xml说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string HCXml { get; set; }

        /// <summary>
        /// Desc:拼音Xml说明
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string CPXml { get; set; }

        /// <summary>
        /// Desc:是否含有分型 0-不含，1-含有
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool IsClassify { get; set; }

        /// <summary>
        /// Desc:性别 0-不区分，1-男，2-女
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int Gender { get; set; }

        /// <summary>
        /// Desc:是否怀孕 0-不区分，1-关心怀孕问题
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int IsPregnancy { get; set; }

        /// <summary>
        /// Desc:最小年龄(单位：分钟，没有年龄限定则为0)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int MinAge { get; set; }

        /// <summary>
        /// Desc:最大年龄(单位：分钟，没有年龄限定则为72000)
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int MaxAge { get; set; }

        /// <summary>
        /// Desc:类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TopType { get; set; }

        /// <summary>
        /// Desc:图标类型：0-表示职称图标，1-表示药物图标
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int IconType { get; set; }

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
