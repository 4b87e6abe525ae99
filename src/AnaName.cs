using System;
using SqlSugar;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    [SugarTable("AnaName")]
    public class AnaName {
        /// <summary>
        /// Only the audit columns get defaults. Sex and the image strings start as null even though
        /// Sex is marked not nullable, so a caller must set it before inserting.
        /// </summary>
        public AnaName(){
            this.CreatTime = DateTime.Now;
            this.CreateUser = Convert.ToInt32("0");
            this.UpdateTime = DateTime.Now;
            this.UpdateUser = Convert.ToInt32("0");
        }

        /// <summary>
        /// Desc:ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey=true,IsIdentity=true)]
        public int Id {get;set;}

           /// <summary>
           /// Desc:父ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int Parent {get;set;}

           /// <summary>
           /// Desc:性别
           /// Default:
           /// Nullable:False
           /// </summary>           
           public string Sex {get;set;}

           /// <summary>
           /// Desc:图片字节码
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string Image_byte64 {get;set;}

           /// <summary>
           /// Desc:图片高度
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int Image_height {get;set;}

           /// <summary>
           /// Desc:图片宽度
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int Image_width {get;set;}

           /// <summary>
           /// Desc:解剖部位ID
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int Ana_Id {get;set;}

           /// <summary>
           /// Desc:解剖部位X轴
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal Ana_x {get;set;}

           /// <summary>
           /// Desc:解剖部位Y轴
           /// Default:
           /// Nullable:True
           /// </summary>           
           public decimal Ana_y {get;set;}

           /// <summary>
           /// Desc:HTML格式
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string AnaHui {get;set;}

           /// <summary>
           /// Desc:解剖部位颜色
           /// Default:
           /// Nullable:True
           /// </summary>           
           public string AnaColor {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime CreatTime {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int CreateUser {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public DateTime UpdateTime {get;set;}

           /// <summary>
           /// Desc:
           /// Default:
           /// Nullable:False
           /// </summary>           
           public int UpdateUser {get;set;}

    }
}
