using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// 疾病归类
    /// </summary>
    [SugarTable("Dis_ClassificationByNode")]
    public class Dis_ClassificationByNode
    {
           /// <summary>
           /// Desc:自增列
           /// Default:
           /// Nullable:True
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
           public int Id {get;set;}

           /// <summary>
           /// Desc:疾病ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int Key_no {get;set;}

           /// <summary>
           /// Desc:归属表名
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string TableName {get;set;}

           /// <summary>
           /// Desc:父ID
           /// Default:
           /// Nullable:True
           /// </summary>           
           public int NodeKey_no {get;set;}

           /// <summary>
           /// Desc:父名称
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string NodeName {get;set;}

    }
}
