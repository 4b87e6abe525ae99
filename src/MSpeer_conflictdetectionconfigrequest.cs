using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// Synchronization monitor information about peer change detection requests  Synchronization monitor information about peer change detection requests
/// </summary>
[SugarTable("MSpeer_conflictdetectionconfigrequest")]
public class MSpeer_conflictdetectionconfigrequest
{
    /// <summary>
    /// Both dates take local time at construction. The other columns keep the language defaults of
    /// null, 0 and false.
    /// </summary>
    public MSpeer_conflictdetectionconfigrequest()
    {
        sent_date = DateTime.Now;
        modified_date = DateTime.Now;
    }
    
    /// <summary>
    /// 主键
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int id { get; set; }           
    
    /// <summary>
    /// 发布名
    /// </summary>
    public string publication { get; set; }           
    
    /// <summary>
    /// 发送时间
    /// </summary>
    public DateTime sent_date { get; set; }           
    
    /// <summary>
    /// 阶段超时
    /// </summary>
    public int timeout { get; set; }           
    
    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime modified_date { get; set; }           
    
    /// <summary>
    /// 进度阶段
    /// </summary>
    public string progress_phase { get; set; }           
    
    /// <summary>
    /// 阶段超时标志
    /// </summary>
    public bool phase_timed_out { get; set; }           
    
}
