/*
 * Entity for table Users, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Users")]
    public class Users
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
