/*
 * Maps the Dis_SpecialWord table through SqlSugar, holding a database-generated ID alongside the
 * Pycodebf text of one row.
 */
using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// No constructor sets defaults, so Pycodebf is null on a new instance, while ID is assigned by
    /// the database as an identity key.
    /// </summary>
    [SugarTable("Dis_SpecialWord")]
    public class Dis_SpecialWord
    {
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int ID {get;set;}

           /// <summary>
           /// Desc:拼音
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Pycodebf {get;set;}

    }
}
