/*
 * Entity for table RoomReserveDocDetail, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("RoomReserveDocDetail")]
    public class RoomReserveDocDetail
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
