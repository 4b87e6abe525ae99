using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// 疾病权重表
/// </summary>
[SugarTable("IllSynToPre")]
public class IllSynToPre
{
    /// <summary>
    /// All three weights start at 0, so a newly linked pair of IllId and SynId adds nothing until
    /// it is weighted. Audit times take local time at construction.
    /// </summary>
    public IllSynToPre()
    {
        OnePre = Convert.ToInt32("0");
        TwoPre = Convert.ToInt32("0");
        ThreePre = Convert.ToInt32("0");
        CreatTime = DateTime.Now;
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
    /// 疾病ICD
    /// </summary>
    public int IllId { get; set; }

    /// <summary>
    /// 症候ICD
    /// </summary>
    public int SynId { get; set; }

    /// <summary>
    /// 权重
    /// </summary>
    public int OnePre { get; set; }
    /// <summary>
    /// 绝对指征1:五类约束
    /// </summary>
    public int TwoPre { get; set; }
    /// <summary>
    /// 绝对指征2:案例库
    /// </summary>
    public int ThreePre { get; set; }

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
