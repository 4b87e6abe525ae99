// Plain stand-in for the SqlSugar package, which this build cannot get: it only keeps the
// table name that the ORM reads from a mapped class.
using System;

namespace SqlSugar
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTable : Attribute
    {
        public SugarTable(string tableName)
        {
            this.TableName = tableName;
        }

        public string TableName { get; set; }
    }
}
