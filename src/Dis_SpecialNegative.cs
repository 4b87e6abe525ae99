using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// 疾病反义词
    /// </summary>
    [SugarTable("Dis_SpecialNegative")]
    public class Dis_SpecialNegative {
        /// <summary>
        /// Only Name gets a default. Id is a plain column, separate from the AutoIncrement key.
        /// </summary>
        public Dis_SpecialNegative(){
            this.Name = Convert.ToString("");
        }

        /// <summary>
        /// Desc:自增列
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int AutoIncrement {get;set;}

           /// <summary>
           /// Desc:编号
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int Id {get;set;}

           /// <summary>
           /// Desc:名称
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string Name {get;set;}

    }
}
