/*
 * Entity for table UsersTencent, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("UsersTencent")]
    public class UsersTencent
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
