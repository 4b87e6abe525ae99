using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// Synchronization monitoring information about peer topology request Synchronization monitoring information about peer topology requests
/// </summary>
[SugarTable("MSpeer_topologyrequest")]
public class MSpeer_topologyrequest
{
    /// <summary>
    /// sent_date starts at local time. The id column is marked only as identity, without
    /// IsPrimaryKey.
    /// </summary>
    public MSpeer_topologyrequest()
    {
        sent_date = DateTime.Now;
    }
    
    /// <summary>
    /// 请求ID
    /// </summary>
    [SugarColumn(IsIdentity = true)]
    public int id { get; set; }           
    
    /// <summary>
    /// 发布名
    /// </summary>
    public string publication { get; set; }           
    
    /// <summary>
    /// 发送时间
    /// </summary>
    public DateTime? sent_date { get; set; }           
    
}
