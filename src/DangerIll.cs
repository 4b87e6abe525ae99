/*
 * Maps the DangerIll table through SqlSugar, pairing an integer Key_no with the Cvocable text of
 * one row.
 */
using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Key_no is a primary key without IsIdentity, so the caller must assign a distinct value
    /// before inserting, or rows collide on the key.
    /// </summary>
    [SugarTable("DangerIll")]
    public class DangerIll
    {
           /// <summary>
           /// Desc:疾病ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true)]
           public int Key_no {get;set;}

           /// <summary>
           /// Desc:医学术语
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Cvocable {get;set;}

    }
}
