using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// Synchronization Monitoring Peer Request Synchronization Monitoring Peer Request
/// </summary>
[SugarTable("MSpeer_request")]
public class MSpeer_request
{
    /// <summary>
    /// sent_date starts at local time. The id column is marked only as identity, without
    /// IsPrimaryKey.
    /// </summary>
    public MSpeer_request()
    {
        sent_date = DateTime.Now;
    }
    
    /// <summary>
    /// 编号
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
    
    /// <summary>
    /// 描述信息
    /// </summary>
    public string description { get; set; }           
    
}
