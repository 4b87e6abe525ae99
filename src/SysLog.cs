using Furion.DatabaseAccessor;
using System;

namespace Zalvirio.Infer.Core.ZalvirioBaseData
{
    /// <summary>
    /// Maps to the SysLog table, which holds one audit row per request.
    /// </summary>
    [SqlSugar.SugarTable("SysLog")]
    public class SysLog
    {
        /// <summary>
        /// The defaults describe an anonymous request of unknown type. Callers overwrite the fields
        /// they can fill.
        /// </summary>
        public SysLog()
        {
            // Zero means an anonymous user. Any positive value is the logged-in user's Id.
            OpeUser = Convert.ToInt32("0");
            IP = Convert.ToString("");
            Url = Convert.ToString("");
            MethodName = Convert.ToString("");
            Parmarters = Convert.ToString("");
            UserAgent = Convert.ToString("");
            // Five is the unknown or other operation type, so a log row whose action was never
            // classified stays valid.
            OpeType = Convert.ToInt32("5");
            // Local server time when the instance is built, not when the row is inserted.
            CreateTime = DateTime.Now;
        }

        /// <summary>
        /// Desc:操作用户：0-匿名用户，>0-登录用户ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int OpeUser { get; set; }

        /// <summary>
        /// Desc:IP地址
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string IP { get; set; }

        /// <summary>
        /// Desc:资源请求路径
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Url { get; set; }

        /// <summary>
        /// Desc:请求方法
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string MethodName { get; set; }

        /// <summary>
        /// Desc:请求参数
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Parmarters { get; set; }

        /// <summary>
        /// Desc:代理信息
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string UserAgent { get; set; }

        /// <summary>
        /// Desc:操作类型：0-浏览/获取，1-新增，2-修改，3-删除，4-登录/登出，5-未知/其他
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int OpeType { get; set; }

        /// <summary>
        /// Desc:创建记录时间
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SqlSugar.SugarColumn(IsPrimaryKey=true)]
        public Guid Id { get; set; }

    }
}
