using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// History Table of ID Changes ID History Table history
/// </summary>
[SugarTable("MSpeer_originatorid_history")]
public class MSpeer_originatorid_history
{
    /// <summary>
    /// inserted_date starts at local time. This entity has no key attribute, so updates need an
    /// explicit condition.
    /// </summary>
    public MSpeer_originatorid_history()
    {
        inserted_date = DateTime.Now;
    }
    
    /// <summary>
    /// 原始服务器
    /// </summary>
    public string originator_publication { get; set; }          
    
    /// <summary>
    /// 订阅服务器ID
    /// </summary>
    public int originator_id { get; set; }          
    
    /// <summary>
    /// 原始节点
    /// </summary>
    public string originator_node { get; set; }          
    
    /// <summary>
    /// 原始服务器
    /// </summary>
    public string originator_db { get; set; }          
    
    /// <summary>
    /// 预始数据字版本
    /// </summary>
    public int originator_db_version { get; set; }          
    
    /// <summary>
    /// 预始版本
    /// </summary>
    public int originator_version { get; set; }          
    
    /// <summary>
    /// 插入日期
    /// </summary>
    public DateTime inserted_date { get; set; }          
    
}
