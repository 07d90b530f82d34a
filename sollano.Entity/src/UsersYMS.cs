/*
 * Entity for table UsersYMS, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("UsersYMS")]
    public class UsersYMS
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
