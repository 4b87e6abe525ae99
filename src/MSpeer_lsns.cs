using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData;

/// <summary>
/// Historical table of Null Records of Synchronization Monitoring Related to Peers Historical table of Null Records of Synchronization Monitoring Related to Peers
/// </summary>
[SugarTable("MSpeer_lsns")]
public class MSpeer_lsns
{
    /// <summary>
    /// Only last_updated is set here, to local time. originator_lsn holds raw bytes and is left
    /// null until assigned.
    /// </summary>
    public MSpeer_lsns()
    {
        last_updated = DateTime.Now;
    }
    
    /// <summary>
    /// 主键
    /// </summary>
    [SugarColumn(IsPrimaryKey = true, IsIdentity = true)]
    public int id { get; set; }           
    
    /// <summary>
    /// 上次更新
    /// </summary>
    public DateTime? last_updated { get; set; }           
    
    /// <summary>
    /// 原始服务器
    /// </summary>
    public string originator { get; set; }           
    
    /// <summary>
    /// 数据库名
    /// </summary>
    public string originator_db { get; set; }           
    
    /// <summary>
    /// 原始数据集
    /// </summary>
    public string originator_publication { get; set; }           
    
    /// <summary>
    /// 原始标识符
    /// </summary>
    public int? originator_publication_id { get; set; }           
    
    /// <summary>
    /// 预始数据字版本
    /// </summary>
    public int? originator_db_version { get; set; }           
    
    /// <summary>
    /// 原始数据版本
    /// </summary>
    public byte[] originator_lsn { get; set; }           
    
    /// <summary>
    /// 预始版本
    /// </summary>
    public int? originator_version { get; set; }           
    
    /// <summary>
    /// 订阅服务器ID
    /// </summary>
    public int? originator_id { get; set; }           
    
}
