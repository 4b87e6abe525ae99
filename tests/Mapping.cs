using System;
using System.Linq;
using System.Reflection;
using SqlSugar;
using Zalvirio.Infer.Core.ZalvirioBaseData;

namespace Zalvirio.Infer.Core.Tests
{
    /// <summary>
    /// Reads a table class's mapping from its SqlSugar attributes, as the ORM does.
    /// </summary>
    internal static class Mapping
    {
        public static Type[] TableClasses =>
            typeof(Sym).Assembly.GetTypes().Where(t => t.Namespace == typeof(Sym).Namespace).ToArray();

        public static string Table(Type type) => type.GetCustomAttribute<SugarTable>()?.TableName;

        public static string Tenant(Type type) => type.GetCustomAttribute<TenantAttribute>()?.ConfigId;

        public static string[] Keys(Type type) => Marked(type, column => column.IsPrimaryKey);

        public static string[] Identities(Type type) => Marked(type, column => column.IsIdentity);

        public static string[] Columns(Type type) =>
            type.GetProperties().Select(p => p.GetCustomAttribute<SugarColumn>()?.ColumnName ?? p.Name).ToArray();

        private static string[] Marked(Type type, Func<SugarColumn, bool> setting) =>
            type.GetProperties()
                .Where(p => p.GetCustomAttribute<SugarColumn>() is SugarColumn column && setting(column))
                .Select(p => p.Name)
                .ToArray();
    }
}
