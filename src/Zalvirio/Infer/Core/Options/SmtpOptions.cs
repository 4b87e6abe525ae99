using Furion.ConfigurableOptions;

namespace Zalvirio.Infer.Core.Options
{
    /// <summary>
    /// Smtp选项配置类
    /// </summary>
    public class SmtpOptions : IConfigurableOptions
    {
        /// <summary>
        /// Smtp服务器
        /// </summary>
        public string SmtpServer { get; set; }

        /// <summary>
        /// Smtp端口
        /// </summary>
        public int SmtpPort { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string SmtpUser { get; set; }  

        /// <summary>
        /// 密钥/授权码
        /// </summary>
        public string SmtpPassword { get; set; }

        /// <summary>
        /// SSL
        /// </summary>
        public bool IsSSL { get; set; }
    }
}
