// Stands in for the SqlSugar ORM's query: only the members that Transfer calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace SqlSugar
{
    public class SugarQueryable<T>
    {
        private readonly SqlSugarClient db;
        private string table = EntityInfo<T>.Table;
        private string orderBy = "(SELECT 0)";

        internal SugarQueryable(SqlSugarClient db)
        {
            this.db = db;
        }

        public SugarQueryable<T> AS(string tableName)
        {
            table = tableName;
            return this;
        }

        // Orders the rows by the property that the expression reads, for example it => it.ID.
        public SugarQueryable<T> OrderBy(Expression<Func<T, object>> expression)
        {
            var member = (MemberExpression)(expression.Body is UnaryExpression convert ? convert.Operand : expression.Body);
            orderBy = db.Quote(member.Member.Name);
            return this;
        }

        public int Count()
        {
            return Convert.ToInt32(db.Query("SELECT COUNT(*) FROM " + db.Quote(table), r => r.GetValue(0)).Single());
        }

        // Reads page pageIndex (from 1) of pageSize rows in the order OrderBy set, else in no set
        // order, and sets totalNumber to the row count and totalPage to the number of pages it fills.
        public List<T> ToOffsetPage(int pageIndex, int pageSize, ref int totalNumber, ref int totalPage)
        {
            totalNumber = Count();
            totalPage = (totalNumber + pageSize - 1) / pageSize;
            string sql = "SELECT " + string.Join(", ", EntityInfo<T>.Columns.Select(p => db.Quote(p.Name)))
                + " FROM " + db.Quote(table) + " ORDER BY " + orderBy
                + (db.IsSqlServer ? " OFFSET @p0 ROWS FETCH NEXT @p1 ROWS ONLY" : " LIMIT @p1 OFFSET @p0");
            return db.Query(sql, EntityInfo<T>.Read, (pageIndex - 1) * pageSize, pageSize);
        }
    }
}
