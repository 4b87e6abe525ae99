using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Zalvirio.Infer.Core.Tests
{
    /// <summary>
    /// Checks what the ORM would insert for a record just built: every text column starts as "",
    /// every date is stamped at construction, but for the exceptions named. An exception is either a
    /// column that the record leaves to its caller ("Name": still at its type's default) or a
    /// table's own text default ("Name=value").
    /// </summary>
    internal static class NewRecord
    {
        public static void AssertReadyToInsert(Func<object> build, params string[] exceptions)
        {
            DateTime before = DateTime.Now;
            object record = build();
            DateTime after = DateTime.Now;

            foreach (PropertyInfo property in record.GetType().GetProperties())
            {
                string where = record.GetType().Name + "." + property.Name;
                object value = property.GetValue(record);
                string exception = exceptions.FirstOrDefault(e => e.Split('=')[0] == property.Name);
                if (exception != null && !exception.Contains('='))
                {
                    object unset = property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null;
                    Assert.True(Equals(unset, value), where + " should be left to the caller");
                }
                else if (property.PropertyType == typeof(string))
                {
                    Assert.True(Equals(exception?.Split('=', 2)[1] ?? "", value), where + " starts as " + (value ?? "null"));
                }
                else if (property.PropertyType == typeof(DateTime) || property.PropertyType == typeof(DateTime?))
                {
                    Assert.True(value is DateTime stamp && stamp >= before && stamp <= after, where + " is not stamped at construction");
                }
            }
        }
    }
}
