// Stands in for the SqlSugar ORM's query: only the members that Transfer calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlSugar
{
    public class SugarQueryable<T>
    {
        private readonly SqlSugarClient db;
        private string table = EntityInfo<T>.Table;

        internal SugarQueryable(SqlSugarClient db)
        {
            this.db = db;
        }

        public SugarQueryable<T> AS(string tableName)
        {
            table = tableName;
            return this;
        }

        public int Count()
        {
            return Convert.ToInt32(db.Query("SELECT COUNT(*) FROM " + db.Quote(table), r => r.GetValue(0)).Single());
        }

        // Reads page pageIndex (from 1) of pageSize rows, and sets totalNumber to the row count
        // and totalPage to the number of pages it fills.
        public List<T> ToOffsetPage(int pageIndex, int pageSize, ref int totalNumber, ref int totalPage)
        {
            totalNumber = Count();
            totalPage = (totalNumber + pageSize - 1) / pageSize;
            var key = EntityInfo<T>.Columns.FirstOrDefault(p => EntityInfo<T>.Mark(p).IsPrimaryKey || EntityInfo<T>.Mark(p).IsIdentity);
            string sql = "SELECT " + string.Join(", ", EntityInfo<T>.Columns.Select(p => db.Quote(p.Name)))
                + " FROM " + db.Quote(table) + " ORDER BY " + (key == null ? "(SELECT 0)" : db.Quote(key.Name))
                + (db.IsSqlServer ? " OFFSET @p0 ROWS FETCH NEXT @p1 ROWS ONLY" : " LIMIT @p1 OFFSET @p0");
            return db.Query(sql, EntityInfo<T>.Read, (pageIndex - 1) * pageSize, pageSize);
        }
    }
}
