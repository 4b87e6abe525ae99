// Plain stand-in for the SqlSugar package, which this build cannot get: it only keeps the
// key, identity and column-name settings that the ORM reads from a mapped property.
using System;

namespace SqlSugar
{
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumn : Attribute
    {
        public bool IsPrimaryKey { get; set; }

        public bool IsIdentity { get; set; }

        public string ColumnName { get; set; }
    }
}
