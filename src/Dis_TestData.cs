using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Every measured value is nullable, so a missing bound stays null instead of reading as 0. The
    /// upper reference bound is named ManValue, while the crisis bounds are CrisisMin and
    /// CrisisMax. Sex and Age are stored as text, with no numeric range checks here.
    /// </summary>
    [SugarTable("Dis_TestData")]
    public class Dis_TestData
    {
           /// <summary>
           /// Desc:编码
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int ID {get;set;}

           /// <summary>
           /// Desc:ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? KEY_NO {get;set;}

           /// <summary>
           /// Desc:标识符名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Name {get;set;}

           /// <summary>
           /// Desc:项目类型  1血常规	 2生化检验	 3尿粪检验	 4肿瘤标志	 5内分泌	 6风湿
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Type {get;set;}

           /// <summary>
           /// Desc:参考范围 低
           /// Default:
           /// Nullable:True
           /// </summary>           
           public double? MinValue {get;set;}

           /// <summary>
           /// Desc:参考范围 高
           /// Default:
           /// Nullable:True
           /// </summary>           
           public double? ManValue {get;set;}

           /// <summary>
           /// Desc:危机值 低
           /// Default:
           /// Nullable:True
           /// </summary>           
           public double? CrisisMin {get;set;}

           /// <summary>
           /// Desc:危机值 高
           /// Default:
           /// Nullable:True
           /// </summary>           
           public double? CrisisMax {get;set;}

           /// <summary>
           /// Desc:提示参考
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string CrisisTips {get;set;}

           /// <summary>
           /// Desc:危机值 参考文章
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string CrisisSource {get;set;}

           /// <summary>
           /// Desc:危机值 参考文章
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Company {get;set;}

           /// <summary>
           /// Desc:英文简称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Additional {get;set;}

           /// <summary>
           /// Desc:读值
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Zhi {get;set;}

           /// <summary>
           /// Desc:危机值 参考文章
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Entry {get;set;}

           /// <summary>
           /// Desc:性别：0 未知 1 男 2 女
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Sex {get;set;}

           /// <summary>
           /// Desc:危机值 适应年龄
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Age {get;set;}

           /// <summary>
           /// Desc:危机值参考文章
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Text {get;set;}

           /// <summary>
           /// Desc:危机值 科室
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string BZ {get;set;}

    }
}
