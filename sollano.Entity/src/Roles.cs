/*
 * Entity for table Roles, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Roles")]
    public class Roles
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
