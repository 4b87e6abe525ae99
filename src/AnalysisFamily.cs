using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// 分析作业族
    /// </summary>
    [SugarTable("AnalysisFamily")]
    public class AnalysisFamily {
        /// <summary>
        /// Only CName gets a default. AnalysisWord is nullable and starts as null. AutoIncrement is
        /// the database key, while Id is an ordinary column that the code does not keep unique.
        /// </summary>
        public AnalysisFamily(){
            this.CName = Convert.ToString("");
        }

        /// <summary>
        /// Desc:自增列
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int AutoIncrement {get;set;}

           /// <summary>
           /// Desc:作业族ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int Id {get;set;}

           /// <summary>
           /// Desc:作业族名称
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string CName {get;set;}

           /// <summary>
           /// Desc:分析词NO
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string AnalysisWord {get;set;}

    }
}
