/*
 * Entity for table RoomClients, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("RoomClients")]
    public class RoomClients
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
