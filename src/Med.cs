using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// 医疗表
/// </summary>
[SugarTable("Med")]
public class Med
{
    /// <summary>
    /// Text columns start as "" instead of null, and the audit times take local time at
    /// construction. Unlike the other knowledge tables, this one has no age or pregnancy columns,
    /// only Gender.
    /// </summary>
    public Med()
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
        MedType = Convert.ToString("");
        IconType = Convert.ToInt32("0");
        CreatTime = DateTime.Now;
        // A user id of 0 means no user from the User table was recorded.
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
    /// 性别
    /// </summary>
    public int Gender { get; set; }

    /// <summary>
    /// 医疗类型
    /// </summary>
    public string MedType { get; set; }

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
