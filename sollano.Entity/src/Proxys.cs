/*
 * Entity for table Proxys, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Proxys")]
    public class Proxys
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
