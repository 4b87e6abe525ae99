// Plain stand-in for the SqlSugar package, which this build cannot get: it only keeps the id
// of the connection configuration that the ORM routes a mapped class to.
using System;

namespace SqlSugar
{
    [AttributeUsage(AttributeTargets.Class)]
    public class TenantAttribute : Attribute
    {
        public TenantAttribute(string configId)
        {
            this.ConfigId = configId;
        }

        public string ConfigId { get; set; }
    }
}
