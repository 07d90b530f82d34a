/*
 * Entity for table Dictionaries, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Dictionaries")]
    public class Dictionaries
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
