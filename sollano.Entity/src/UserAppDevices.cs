/*
 * Entity for table UserAppDevices, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("UserAppDevices")]
    public class UserAppDevices
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
