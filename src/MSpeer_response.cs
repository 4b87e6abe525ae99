using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// Synchronization Monitoring Peers Responding to Requests Synchronization Monitoring Peers response to requests
/// </summary>
[SugarTable("MSpeer_response")]
public class MSpeer_response
{
    /// <summary>
    /// Every column is nullable or a reference type, so a new response has all columns null.
    /// </summary>
    public MSpeer_response()
    {
    }
    
    /// <summary>
    /// 请求ID
    /// </summary>
    public int? request_id { get; set; }           
    
    /// <summary>
    /// 目标
    /// </summary>
    public string peer { get; set; }           
    
    /// <summary>
    /// 目标数据
    /// </summary>
    public string peer_db { get; set; }           
    
    /// <summary>
    /// 接收时间
    /// </summary>
    public DateTime? received_date { get; set; }           
    
}
