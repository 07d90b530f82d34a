// Stands in for the SqlSugar ORM, which no registry here serves: only the members that
// Transfer and sollano.Entity call. It does the real work over ADO.NET, SQL Server through
// System.Data.SqlClient and MySQL through MySqlConnector, with values as parameters.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using MySqlConnector;

namespace SqlSugar
{
    public enum DbType { MySqlConnector, SqlServer }

    public enum InitKeyType { Attribute }

    public class ConnectionConfig
    {
        public string ConnectionString { get; set; }
        public DbType DbType { get; set; }
        /// <summary>
        /// Stored but never read here: each call opens a connection of its own and closes it
        /// afterwards, unlike SqlSugar, where false keeps the connection open after a call.
        /// </summary>
        public bool IsAutoCloseConnection { get; set; }
        public InitKeyType InitKeyType { get; set; }
    }

    public class SqlSugarClient
    {
        private readonly ConnectionConfig config;

        public SqlSugarClient(ConnectionConfig config)
        {
            this.config = config;
            DbMaintenance = new DbMaintenance(this);
        }

        public DbMaintenance DbMaintenance { get; }

        internal bool IsSqlServer => config.DbType == DbType.SqlServer;

        public SugarQueryable<T> Queryable<T>() => new SugarQueryable<T>(this);

        public Storageable<T> Storageable<T>(List<T> data) where T : class, new() => new Storageable<T>(this, data);

        internal string Quote(string name) => IsSqlServer ? "[" + name + "]" : "`" + name + "`";

        internal List<TRow> Query<TRow>(string sql, Func<IDataRecord, TRow> read, params object[] values)
        {
            return Execute(sql, new[] { values }, false, command =>
            {
                var rows = new List<TRow>();
                using (var reader = command.ExecuteReader())
                    while (reader.Read()) rows.Add(read(reader));
                return rows;
            }).Single();
        }

        internal int Execute(string sql, IEnumerable<object[]> rows)
        {
            return Execute(sql, rows, true, command => command.ExecuteNonQuery()).Sum();
        }

        // Runs the statement once for each set of values on a connection of its own that is closed
        // afterwards; writes go in one transaction.
        private List<TResult> Execute<TResult>(string sql, IEnumerable<object[]> rows, bool write, Func<DbCommand, TResult> run)
        {
            var results = new List<TResult>();
            using (DbConnection connection = IsSqlServer
                ? (DbConnection)new SqlConnection(config.ConnectionString)
                : new MySqlConnection(config.ConnectionString))
            {
                connection.Open();
                using (var transaction = write ? connection.BeginTransaction() : null)
                using (var command = connection.CreateCommand())
                {
                    command.Transaction = transaction;
                    command.CommandText = sql;
                    foreach (var values in rows)
                    {
                        command.Parameters.Clear();
                        for (int i = 0; i < values.Length; i++)
                        {
                            var parameter = command.CreateParameter();
                            parameter.ParameterName = "@p" + i;
                            parameter.Value = values[i] ?? DBNull.Value;
                            command.Parameters.Add(parameter);
                        }
                        results.Add(run(command));
                    }
                    transaction?.Commit();
                }
            }
            return results;
        }
    }

    public class DbTableInfo
    {
        public string Name { get; set; }
    }

    public class DbMaintenance
    {
        private readonly SqlSugarClient db;

        internal DbMaintenance(SqlSugarClient db)
        {
            this.db = db;
        }

        /// <summary>
        /// isCache is ignored and the table list is queried on every call, unlike SqlSugar, which
        /// reuses a cached list when it is true.
        /// </summary>
        public List<DbTableInfo> GetTableInfoList(bool isCache = true)
        {
            string sql = "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = 'BASE TABLE' AND "
                + (db.IsSqlServer ? "TABLE_CATALOG = DB_NAME()" : "TABLE_SCHEMA = DATABASE()");
            return db.Query(sql, r => new DbTableInfo { Name = r.GetString(0) });
        }
    }
}
