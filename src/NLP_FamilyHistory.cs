using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// 家族史
/// </summary>
[SugarTable("NLP_FamilyHistory")]
public class NLP_FamilyHistory
{
    /// <summary>
    /// AutoIncrement is the key that the database generates. Id must be set by the caller.
    /// AnalysisWord starts null.
    /// </summary>
    public NLP_FamilyHistory()
    {
        CName = Convert.ToString("");
        CreatTime = DateTime.Now;
        CreateUser = Convert.ToInt32("0");
    }

    /// <summary>
    /// 自增主键
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int AutoIncrement { get; set; }

    /// <summary>
    /// ID主键
    /// </summary>
    
    public int Id { get; set; }

    /// <summary>
    /// 中文名
    /// </summary>
    public string CName { get; set; }

    /// <summary>
    /// 分析词（对应InferDrugIllSynSoul的CName）
    /// </summary>
    public string AnalysisWord { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreatTime { get; set; }

    /// <summary>
    /// 创建用户（CreateUser为User表的ID）
    /// </summary>
    public int CreateUser { get; set; }

}
