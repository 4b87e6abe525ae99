/*
 * Maps the Dis_Fdb table through SqlSugar, holding one row's integer FDID and its FDName text.
 */
using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// FDID is marked both primary key and identity, so inserts leave it to the database, and
    /// FDName stays null unless assigned.
    /// </summary>
    [SugarTable("Dis_Fdb")]
    public class Dis_Fdb
    {
           /// <summary>
           /// Desc:症候ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int FDID {get;set;}

           /// <summary>
           /// Desc:症候名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string FDName {get;set;}

    }
}
