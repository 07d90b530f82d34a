/*
 * Entity for table Equipments, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Equipments")]
    public class Equipments
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
