using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// Table of ID Range Assigned by Synchronized Distribution Table for ID Range Distributed by Synchronized Distribution
/// </summary>
[SugarTable("MSpub_identity_range")]
public class MSpub_identity_range
{
    /// <summary>
    /// All columns start at 0, or null for last_seed. This entity has no key attribute.
    /// </summary>
    public MSpub_identity_range()
    {
    }
    
    /// <summary>
    /// 对象ID
    /// </summary>
    public int objid { get; set; }           
    
    /// <summary>
    /// 范围
    /// </summary>
    public long range { get; set; }           
    
    /// <summary>
    /// 发布商范围
    /// </summary>
    public long pub_range { get; set; }           
    
    /// <summary>
    /// 当前发布商范围
    /// </summary>
    public long current_pub_range { get; set; }           
    
    /// <summary>
    /// 阈值
    /// </summary>
    public int threshold { get; set; }           
    
    /// <summary>
    /// 最后生成
    /// </summary>
    public long? last_seed { get; set; }           
    
}
