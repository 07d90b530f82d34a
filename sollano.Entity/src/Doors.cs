/*
 * Entity for table Doors, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Doors")]
    public class Doors
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
