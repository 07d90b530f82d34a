/*
 * Entity for table ViewRoomContent, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("ViewRoomContent")]
    public class ViewRoomContent
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
