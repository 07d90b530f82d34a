/*
 * Entity for table Pushs, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Pushs")]
    public class Pushs
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
