/*
 * Entity for table RoomReserveDetail, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("RoomReserveDetail")]
    public class RoomReserveDetail
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
