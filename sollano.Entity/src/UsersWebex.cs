/*
 * Entity for table UsersWebex, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("UsersWebex")]
    public class UsersWebex
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
