using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// Synchronization Monitoring Information about Peer Topology Response Synchronization Monitoring Information about Peer Topology Response
/// </summary>
[SugarTable("MSpeer_topologyresponse")]
public class MSpeer_topologyresponse
{
    /// <summary>
    /// All columns start null. Nothing is filled in at construction.
    /// </summary>
    public MSpeer_topologyresponse()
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
    /// 目标版本
    /// </summary>
    public int? peer_version { get; set; }           
    
    /// <summary>
    /// 目标数据
    /// </summary>
    public string peer_db { get; set; }           
    
    /// <summary>
    /// 订阅服务器ID
    /// </summary>
    public int? originator_id { get; set; }           
    
    /// <summary>
    /// 修改记录周期
    /// </summary>
    public int? peer_conflict_retention { get; set; }           
    
    /// <summary>
    /// 接收时间
    /// </summary>
    public DateTime? received_date { get; set; }           
    
    /// <summary>
    /// 连接信息
    /// </summary>
    public string connection_info { get; set; }           
    
}
