using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// 药物表
/// </summary>
[SugarTable("Her")]
public class Her
{
    /// <summary>
    /// Text columns start as "" instead of null, and the audit times take local time at
    /// construction. HerType, MaxDosage and MinDosage are not set here, so they start at the
    /// language defaults of null and 0.
    /// </summary>
    public Her()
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
        IsClassify = false;
        Gender = Convert.ToInt32("0");
        IsPregnancy = Convert.ToInt32("0");
        // The default age range of 0 to 72000 matches the sibling tables.
        MinAge = Convert.ToInt32("0");
        MaxAge = Convert.ToInt32("72000");
        // A new drug is assumed to be dosed in the unit string "g/克" until another is set. Code
        // that compares doses across rows should read DosageUnit, not assume the unit.
        DosageUnit = Convert.ToString("g/克");
        IconType = Convert.ToInt32("0");
        CreatTime = DateTime.Now;
        CreateUser = Convert.ToInt32("0");
        UpdateTime = DateTime.Now;
        UpdateUser = Convert.ToInt32("0");
        // DefaultDosage starts at 0. Any check of a dose against MinDosage and MaxDosage must
        // treat 0 as a possible stored value.
        DefaultDosage = Convert.ToDouble("0");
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
    /// 性别
    /// </summary>
    public int Gender { get; set; }

    /// <summary>
    /// 是否孕妇
    /// </summary>
    public int IsPregnancy { get; set; }

    /// <summary>
    /// 适应最小年龄
    /// </summary>
    public int MinAge { get; set; }

    /// <summary>
    /// 适应最大年龄
    /// </summary>
    public int MaxAge { get; set; }

    /// <summary>
    /// 药物类型
    /// </summary>
    public string HerType { get; set; }

    /// <summary>
    /// 最大剂量
    /// </summary>
    public double MaxDosage { get; set; }

    /// <summary>
    /// 最小剂量
    /// </summary>
    public double MinDosage { get; set; }

    /// <summary>
    /// 剂量单位
    /// </summary>
    public string DosageUnit { get; set; }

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
    public double DefaultDosage { get; set; }
}
