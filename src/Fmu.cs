using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// 食疗表
/// </summary>
[SugarTable("Fmu")]
public class Fmu
{
    /// <summary>
    /// Every text column starts as an empty string rather than null, so a row inserted without them
    /// stores "" and readers need no null checks. Audit times take the local clock when the object
    /// is built; rows loaded by SqlSugar get these values replaced by the stored ones.
    /// </summary>
    public Fmu()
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
        // A new item starts outside the isolated state.
        IsClassify = false;
        // Together with MaxAge, the defaults give the widest age window this table uses, so a new
        // item is not filtered out by age until someone narrows it. The two bounds should stay
        // MinAge <= MaxAge.
        MinAge = Convert.ToInt32("0");
        MaxAge = Convert.ToInt32("72000");
        // Gender and IsPregnancy default to 0. Keep the same meaning of 0 as the other knowledge
        // tables, since they share this convention.
        Gender = Convert.ToInt32("0");
        IsPregnancy = Convert.ToInt32("0");
        // The type is empty until it is assigned, so queries grouped by FmuType see new rows under
        // "".
        FmuType = Convert.ToString("");
        IconType = Convert.ToInt32("0");
        CreatTime = DateTime.Now;
        // A user id of 0 marks a row written without a known creator or updater in the User table.
        CreateUser = Convert.ToInt32("0");
        UpdateTime = DateTime.Now;
        UpdateUser = Convert.ToInt32("0");
    }

    /// <summary>
    /// ID主键
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int Id { get; set; }

    /// <summary>
    /// 中文名
    /// </summary>
    public string CName { get; set; }

    /// <summary>
    /// 英文名
    /// </summary>
    public string EName { get; set; }

    /// <summary>
    /// 繁体中文名
    /// </summary>
    public string HCName { get; set; }

    /// <summary>
    /// 中文解释
    /// </summary>
    public string CExplain { get; set; }

    /// <summary>
    /// 英文解释
    /// </summary>
    public string EExplain { get; set; }

    /// <summary>
    /// 繁体中文解释
    /// </summary>
    public string HCExplain { get; set; }

    /// <summary>
    /// 中文拼音解释
    /// </summary>
    public string CPExplain { get; set; }

    /// <summary>
    /// 中文HTML解释
    /// </summary>
    public string CExplainHtml { get; set; }

    /// <summary>
    /// 英文HTML解释
    /// </summary>
    public string EExplainHtml { get; set; }

    /// <summary>
    /// 繁体中文HTML解释
    /// </summary>
    public string HCExplainHtml { get; set; }

    /// <summary>
    /// 中文拼音HTML解释
    /// </summary>
    public string CPExplainHtml { get; set; }

    /// <summary>
    /// 中文XML解释
    /// </summary>
    public string CXml { get; set; }

    /// <summary>
    /// 英文XML解释
    /// </summary>
    public string EXml { get; set; }

    /// <summary>
    /// 繁体中文XML解释
    /// </summary>
    public string HCXml { get; set; }

    /// <summary>
    /// 中文拼音XML解释
    /// </summary>
    public string CPXml { get; set; }

    /// <summary>
    /// 隔离状态标识
    /// </summary>
    public bool IsClassify { get; set; }

    /// <summary>
    /// 适应最小年龄
    /// </summary>
    public int MinAge { get; set; }

    /// <summary>
    /// 适应最大年龄
    /// </summary>
    public int MaxAge { get; set; }

    /// <summary>
    /// 性别
    /// </summary>
    public int Gender { get; set; }

    /// <summary>
    /// 是否孕妇
    /// </summary>
    public int IsPregnancy { get; set; }

    /// <summary>
    /// 条目类型
    /// </summary>
    public string FmuType { get; set; }

    /// <summary>
    /// 文章配图类型
    /// </summary>
    public int IconType { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreatTime { get; set; }

    /// <summary>
    /// 创建用户（CreateUser为User表的ID）
    /// </summary>
    public int CreateUser { get; set; }

    /// <summary>
    /// 更新时间
    /// </summary>
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// 更新用户（UpdateUser为User表的ID）
    /// </summary>
    public int UpdateUser { get; set; }
}
