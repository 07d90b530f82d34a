/*
 * Entity for table Pollings, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Pollings")]
    public class Pollings
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
