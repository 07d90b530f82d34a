/*
 * Entity for table RoomReserveDocDrawing, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("RoomReserveDocDrawing")]
    public class RoomReserveDocDrawing
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
