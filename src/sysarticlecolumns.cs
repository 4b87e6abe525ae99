using System;
using System.ComponentModel.DataAnnotations;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the sysarticlecolumns table. It has no primary key attribute, so updates and deletes
    /// by key cannot identify its rows through the mapper.
    /// </summary>
    [SqlSugar.SugarTable("sysarticlecolumns")]
    public class sysarticlecolumns
    {
           /// <summary>
           /// The three flags are nullable, but new instances start them as false so inserts write
           /// 0 instead of NULL, matching the column default.
           /// </summary>
           public sysarticlecolumns(){
            is_udt = false;
            is_xml = false;
            is_max = false;

           }
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int artid {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int colid {get;set;}

           /// <summary>
           /// Desc:
           /// Default:0
           /// Nullable:True
           /// </summary>           
           public bool? is_udt {get;set;}

           /// <summary>
           /// Desc:
           /// Default:0
           /// Nullable:True
           /// </summary>           
           public bool? is_xml {get;set;}

           /// <summary>
           /// Desc:
           /// Default:0
           /// Nullable:True
           /// </summary>           
           public bool? is_max {get;set;}

    }
}
