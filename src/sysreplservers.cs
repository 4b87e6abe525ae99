/*
 * Maps rows of the sysreplservers table for SqlSugar. srvname is a string primary key that the
 * caller supplies, since no identity generation is set. srvid may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    [SqlSugar.SugarTable("sysreplservers")]
    public class sysreplservers
    {
           /// <summary>
           /// Sets nothing, so a new instance starts with both srvname and srvid null.
           /// </summary>
           public sysreplservers(){


           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           [SqlSugar.SugarColumn(IsPrimaryKey=true)]
           public string srvname {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int? srvid {get;set;}

    }
}
