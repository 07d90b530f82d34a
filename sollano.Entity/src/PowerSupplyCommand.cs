/*
 * Entity for table PowerSupplyCommand, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("PowerSupplyCommand")]
    public class PowerSupplyCommand
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
