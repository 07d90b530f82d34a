// Stands in for the SqlSugar ORM's mapping attributes and its reading of them.
using System;
using System.Data;
using System.Linq;
using System.Reflection;

namespace SqlSugar
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTable : Attribute
    {
        public SugarTable(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumn : Attribute
    {
        public bool IsPrimaryKey { get; set; }
        public bool IsIdentity { get; set; }
        public bool IsIgnore { get; set; }
    }

    // The table and columns of an entity: its SugarTable name, else the class name, and its
    // properties less those marked IsIgnore.
    internal static class EntityInfo<T>
    {
        internal static readonly string Table = typeof(T).GetCustomAttribute<SugarTable>()?.TableName ?? typeof(T).Name;

        internal static readonly PropertyInfo[] Columns = typeof(T).GetProperties()
            .Where(p => p.CanRead && p.CanWrite && !Mark(p).IsIgnore).ToArray();

        internal static readonly PropertyInfo[] Keys = Columns.Where(p => Mark(p).IsPrimaryKey).ToArray();

        internal static readonly PropertyInfo[] Inserted = Columns.Where(p => !Mark(p).IsIdentity).ToArray();

        internal static SugarColumn Mark(PropertyInfo property) => property.GetCustomAttribute<SugarColumn>() ?? new SugarColumn();

        // Reads a row whose fields are the entity's columns, in order.
        internal static T Read(IDataRecord record)
        {
            T item = Activator.CreateInstance<T>();
            for (int i = 0; i < Columns.Length; i++)
            {
                object value = record.GetValue(i);
                Type type = Nullable.GetUnderlyingType(Columns[i].PropertyType) ?? Columns[i].PropertyType;
                Columns[i].SetValue(item, value is DBNull ? null : Convert.ChangeType(value, type));
            }
            return item;
        }
    }
}
