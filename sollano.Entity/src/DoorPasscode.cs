/*
 * Entity for table DoorPasscode, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("DoorPasscode")]
    public class DoorPasscode
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
