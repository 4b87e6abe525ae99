using Furion.DatabaseAccessor;
using SqlSugar;
using System;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the Wop table. It has the same multilingual concept layout as Top, including the age
    /// range in minutes.
    /// </summary>
    [SugarTable("Wop")]
    public class Wop
    {
        /// <summary>
        /// Text fields start empty and the filters start unrestricted, so a new record applies to
        /// every patient until narrowed.
        /// </summary>
        public Wop()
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
            // False means no subtypes. The column comment's 0 and 1 correspond to false and true.
            IsClassify = false;
            // Zero applies to both sexes. Use 1 for male and 2 for female.
            Gender = Convert.ToInt32("0");
            // Zero ignores pregnancy. Use 1 when pregnancy matters.
            IsPregnancy = Convert.ToInt32("0");
            // Minutes. Zero means no lower age bound.
            MinAge = Convert.ToInt32("0");
            // 72000 is the no-limit value. In minutes that is 72000 / 60 / 24 = 50 days, and a
            // real limit must use the same unit.
            MaxAge = Convert.ToInt32("72000");
            // Empty means no type yet. Set values are codes such as 12, 13 or 14, stored as text.
            WopType = Convert.ToString("");
            // Both stamps are local time at construction. IconType is not set and starts at zero.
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
        /// Desc:类型  12-超重，13-肥胖，14-代谢综合征
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string WopType { get; set; }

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
