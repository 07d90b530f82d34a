/*
 * Entity for table UserGroups, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("UserGroups")]
    public class UserGroups
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
