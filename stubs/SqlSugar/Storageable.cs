// Stands in for the SqlSugar ORM's Storageable: splits rows by primary key against the target
// table into inserts (new keys) and updates (keys already there).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace SqlSugar
{
    /// <summary>
    /// Stub: unlike SqlSugar's result, StorageableResult here carries only the two commands, with
    /// no InsertList, UpdateList or other lists of the split rows.
    /// </summary>
    public class Storageable<T> where T : class, new()
    {
        private readonly SqlSugarClient db;
        private readonly List<T> data;

        internal Storageable(SqlSugarClient db, List<T> data)
        {
            this.db = db;
            this.data = data;
        }

        public StorageableResult ToStorage()
        {
            var keys = EntityInfo<T>.Keys;
            string table = db.Quote(EntityInfo<T>.Table);
            var existing = new HashSet<string>();
            if (keys.Length > 0)
            {
                string sql = "SELECT " + string.Join(", ", keys.Select(p => db.Quote(p.Name))) + " FROM " + table;
                existing.UnionWith(db.Query(sql, r => KeyOf(Enumerable.Range(0, keys.Length).Select(r.GetValue))));
            }
            var updates = data.Where(row => existing.Contains(KeyOf(keys.Select(p => p.GetValue(row))))).ToList();
            var inserts = data.Except(updates).ToList();

            var inserted = EntityInfo<T>.Inserted;
            string insert = "INSERT INTO " + table + " (" + string.Join(", ", inserted.Select(p => db.Quote(p.Name)))
                + ") VALUES (" + string.Join(", ", inserted.Select((p, i) => "@p" + i)) + ")";
            // A table whose only columns are its key sets the key to itself.
            var set = inserted.Except(keys).DefaultIfEmpty(keys.FirstOrDefault()).ToArray();
            string update = "UPDATE " + table + " SET " + string.Join(", ", set.Select((p, i) => db.Quote(p?.Name) + " = @p" + i))
                + " WHERE " + string.Join(" AND ", keys.Select((p, i) => db.Quote(p.Name) + " = @p" + (set.Length + i)));
            return new StorageableResult(
                new StorageableCommand(() => db.Execute(insert, inserts.Select(row => ValuesOf(inserted, row)))),
                new StorageableCommand(() => db.Execute(update, updates.Select(row => ValuesOf(set.Concat(keys), row)))));
        }

        private static string KeyOf(IEnumerable<object> values)
        {
            return string.Join("\u0001", values.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));
        }

        private static object[] ValuesOf(IEnumerable<PropertyInfo> properties, T row)
        {
            return properties.Select(p => p.GetValue(row)).ToArray();
        }
    }

    public class StorageableResult
    {
        internal StorageableResult(StorageableCommand insertable, StorageableCommand updateable)
        {
            AsInsertable = insertable;
            AsUpdateable = updateable;
        }

        public StorageableCommand AsInsertable { get; }
        public StorageableCommand AsUpdateable { get; }
    }

    /// <summary>
    /// Stub: unlike SqlSugar, where AsInsertable and AsUpdateable return builders with further
    /// options, StorageableCommand here offers only ExecuteCommand.
    /// </summary>
    public class StorageableCommand
    {
        private readonly Func<int> run;

        internal StorageableCommand(Func<int> run)
        {
            this.run = run;
        }

        // Runs the statement for each row and returns the number of rows it affected.
        public int ExecuteCommand() => run();
    }
}
