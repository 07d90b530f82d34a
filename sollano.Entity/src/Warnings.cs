/*
 * Entity for table Warnings, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Warnings")]
    public class Warnings
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
