using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// 诊疗项目
    /// </summary>
    [SugarTable("Aid")]
    public class Aid {
        /// <summary>
        /// Every text column starts as an empty string so an insert never writes null into a
        /// non-nullable column. Unset flags, gender and pregnancy start at 0.
        /// </summary>
        public Aid(){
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
            this.Gender = Convert.ToInt32("0");
            this.IsPregnancy = Convert.ToInt32("0");
            this.MinAge = Convert.ToInt32("0");
            // The default age range is 0 to 72000. MinAge and MaxAge are plain integers whose unit
            // the code does not fix, so any filter that reads them must use the same unit as the
            // rows already stored.
            this.MaxAge = Convert.ToInt32("72000");
            this.AidType = Convert.ToString("");
            this.IconType = Convert.ToInt32("0");
            // CreatTime and UpdateTime both take DateTime.Now when the object is built. A row
            // built long before it is saved keeps that earlier stamp, and updates must set
            // UpdateTime themselves.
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
           /// Desc:性别
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int Gender {get;set;}

           /// <summary>
           /// Desc:是否妊娠可用
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int IsPregnancy {get;set;}

           /// <summary>
           /// Desc:适用人群-最小年龄
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int MinAge {get;set;}

           /// <summary>
           /// Desc:适用人群-最大年龄
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int MaxAge {get;set;}

           /// <summary>
           /// Desc:类型
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string AidType {get;set;}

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
