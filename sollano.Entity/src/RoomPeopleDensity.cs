/*
 * Entity for table RoomPeopleDensity, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("RoomPeopleDensity")]
    public class RoomPeopleDensity
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
