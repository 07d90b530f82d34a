/*
 * Entity for table RoomReserveDocs, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("RoomReserveDocs")]
    public class RoomReserveDocs
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
