using Furion.DatabaseAccessor;
using System;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the Tre table. It has the same multilingual name and explanation layout as Top,
    /// without the age range and with an extra Code column.
    /// </summary>
    [SqlSugar.SugarTable("Tre")]
    public class Tre
    {
        /// <summary>
        /// Every language's text and its HTML and XML forms start empty, so a partly filled record
        /// still renders without null checks.
        /// </summary>
        public Tre()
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
            TreType = Convert.ToString("");
            // Zero selects the title icon. Set 1 for the drug icon.
            IconType = Convert.ToInt32("0");
            // Both timestamps are local time at construction. The user ids are zero until set.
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
        /// Desc:类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TreType { get; set; }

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

        /// <summary>
        /// Code gets no default in the constructor, so it stays null unless the caller assigns it.
        /// </summary>
        public string Code { get; set; }
    }
}
