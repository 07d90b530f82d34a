/*
 * Entity for table RoomPeopleStat, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("RoomPeopleStat")]
    public class RoomPeopleStat
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
