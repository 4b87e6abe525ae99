using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// Synchronization monitor information about replies to modify detection requests Synchronization monitor information about replies to modify detection requests
/// </summary>
[SugarTable("MSpeer_conflictdetectionconfigresponse")]
public class MSpeer_conflictdetectionconfigresponse
{
    /// <summary>
    /// This entity has no SugarColumn key attribute. Reads work as normal, but updates and deletes
    /// by entity need an explicit condition. modified_date is nullable and starts at local time
    /// when the object is built.
    /// </summary>
    public MSpeer_conflictdetectionconfigresponse()
    {
        modified_date = DateTime.Now;
    }
    
    /// <summary>
    /// 请求ID
    /// </summary>
    public int request_id { get; set; }           
    
    /// <summary>
    /// 目标节点
    /// </summary>
    public string peer_node { get; set; }           
    
    /// <summary>
    /// 目标数据
    /// </summary>
    public string peer_db { get; set; }           
    
    /// <summary>
    /// 目标版本
    /// </summary>
    public int? peer_version { get; set; }           
    
    /// <summary>
    /// 目标数据版本
    /// </summary>
    public int? peer_db_version { get; set; }           
    
    /// <summary>
    /// 是否目标
    /// </summary>
    public bool? is_peer { get; set; }           
    
    /// <summary>
    /// 变更检测已启用
    /// </summary>
    public bool? conflictdetection_enabled { get; set; }           
    
    /// <summary>
    /// 订阅服务器ID
    /// </summary>
    public int? originator_id { get; set; }           
    
    /// <summary>
    /// 修改记录周期
    /// </summary>
    public int? peer_conflict_retention { get; set; }           
    
    /// <summary>
    /// 对等连续冲突
    /// </summary>
    public bool? peer_continue_onconflict { get; set; }           
    
    /// <summary>
    /// 目标订阅服务器
    /// </summary>
    public string peer_subscriptions { get; set; }           
    
    /// <summary>
    /// 进度阶段
    /// </summary>
    public string progress_phase { get; set; }           
    
    /// <summary>
    /// 修改时间
    /// </summary>
    public DateTime? modified_date { get; set; }           
    
}
