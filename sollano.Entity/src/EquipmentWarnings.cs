/*
 * Entity for table EquipmentWarnings, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("EquipmentWarnings")]
    public class EquipmentWarnings
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
