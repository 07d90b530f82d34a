/*
 * Entity for table RoomReserveNotices, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("RoomReserveNotices")]
    public class RoomReserveNotices
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
