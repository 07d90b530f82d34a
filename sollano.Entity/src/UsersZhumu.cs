/*
 * Entity for table UsersZhumu, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("UsersZhumu")]
    public class UsersZhumu
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
