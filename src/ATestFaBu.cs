/*
 * Maps the ATestFaBu table through SqlSugar as a plain row class, with one database-generated
 * integer key and one text column.
 */
using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// With no constructor, Name stays null until set, and Id is filled by the database on insert
    /// because it is an identity column.
    /// </summary>
    [SugarTable("ATestFaBu")]
    public class ATestFaBu
    {
           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int Id {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Name {get;set;}

    }
}
