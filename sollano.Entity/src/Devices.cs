/*
 * Entity for table Devices, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Devices")]
    public class Devices
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
