using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// 解剖部位
    /// </summary>
    [SugarTable("Ana")]
    public class Ana {
        /// <summary>
        /// Same defaults as the other multilingual entities, but this table has no gender or
        /// age-range columns. Only IsPregnancy, type and icon start at fixed values.
        /// </summary>
        public Ana(){
            this.CName = Convert.ToString("");
            this.EName = Convert.ToString("");
            this.HCName = Convert.ToString("");
            this.CExplain = Convert.ToString("");
            this.EExplain = Convert.ToString("");
            this.HCExplain = Convert.ToString("");
            this.CPExplain = Convert.ToString("");
            this.CExplainHtml = Convert.ToString("");
            this.EExplainHtml = Convert.ToString("");
            this.HCExplainHtml = Convert.ToString("");
            this.CPExplainHtml = Convert.ToString("");
            this.CXml = Convert.ToString("");
            this.EXml = Convert.ToString("");
            this.HCXml = Convert.ToString("");
            this.CPXml = Convert.ToString("");
            this.IsClassify = false;
            this.IsPregnancy = Convert.ToInt32("0");
            this.AnaType = Convert.ToString("");
            this.IconType = Convert.ToInt32("0");
            // Timestamps are local time, taken when the object is built rather than when it is
            // written.
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// Desc:ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int Id {get;set;}

           /// <summary>
           /// Desc:中文名
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string CName {get;set;}

           /// <summary>
           /// Desc:英文名
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string EName {get;set;}

           /// <summary>
           /// Desc:繁体名
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string HCName {get;set;}

           /// <summary>
           /// Desc:中文释义
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string CExplain {get;set;}

           /// <summary>
           /// Desc:英文释义
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string EExplain {get;set;}

           /// <summary>
           /// Desc:繁体释义
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string HCExplain {get;set;}

           /// <summary>
           /// Desc:繁体释义
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string CPExplain {get;set;}

           /// <summary>
           /// Desc:中文释义(富文本)
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string CExplainHtml {get;set;}

           /// <summary>
           /// Desc:英文释义(富文本)
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string EExplainHtml {get;set;}

           /// <summary>
           /// Desc:繁体释义(富文本)
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string HCExplainHtml {get;set;}

           /// <summary>
           /// Desc:繁体释义(富文本)
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string CPExplainHtml {get;set;}

           /// <summary>
           /// Desc:中文XML
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string CXml {get;set;}

           /// <summary>
           /// Desc:英文XML
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string EXml {get;set;}

           /// <summary>
           /// Desc:繁体XML
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string HCXml {get;set;}

           /// <summary>
           /// Desc:繁体XML
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string CPXml {get;set;}

           /// <summary>
           /// Desc:是否分类
           /// Default:
           /// Nullable:False
           /// </summary>           
           public bool IsClassify {get;set;}

           /// <summary>
           /// Desc:是否妊娠可用
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int IsPregnancy {get;set;}

           /// <summary>
           /// Desc:类型
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string AnaType {get;set;}

           /// <summary>
           /// Desc:图标类型
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int IconType {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime CreatTime {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int CreateUser {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime UpdateTime {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int UpdateUser {get;set;}

    }
}
