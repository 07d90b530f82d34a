/*
 * Entity for table RoleFuns, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("RoleFuns")]
    public class RoleFuns
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
