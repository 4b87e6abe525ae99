using System.Collections.Generic;
using Furion.ConfigurableOptions;
using Microsoft.Extensions.Configuration;
using Xunit;
using Zalvirio.Infer.Core.Options;

namespace Zalvirio.Infer.Core.Tests
{
    public class SmtpOptionsTests
    {
        [Fact]
        public void SmtpOptionsBindFromTheSmtpSectionUnderTheirPropertyNames()
        {
            // A configurable option is bound from the section named after its class less "Options".
            string section = nameof(SmtpOptions).Substring(0, nameof(SmtpOptions).Length - "Options".Length);
            IConfiguration configuration = new ConfigurationBuilder()
                .AddInMemoryCollection(new Dictionary<string, string>
                {
                    ["Smtp:SmtpServer"] = "localhost",
                    ["Smtp:SmtpPort"] = "2525",
                    ["Smtp:SmtpUser"] = "infer@localhost",
                    ["Smtp:SmtpPassword"] = "app-code",
                    ["Smtp:IsSSL"] = "true",
                })
                .Build();

            SmtpOptions options = configuration.GetSection(section).Get<SmtpOptions>();

            Assert.Equal("Smtp", section);
            Assert.IsAssignableFrom<IConfigurableOptions>(options);
            Assert.Equal("localhost", options.SmtpServer);
            Assert.Equal(2525, options.SmtpPort);
            Assert.Equal("infer@localhost", options.SmtpUser);
            Assert.Equal("app-code", options.SmtpPassword);
            Assert.True(options.IsSSL);
        }
    }
}
