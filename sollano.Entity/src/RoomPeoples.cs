/*
 * Entity for table RoomPeoples, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("RoomPeoples")]
    public class RoomPeoples
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
