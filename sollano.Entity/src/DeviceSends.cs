/*
 * Entity for table DeviceSends, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("DeviceSends")]
    public class DeviceSends
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
