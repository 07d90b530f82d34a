/*
 * Entity for table VirtualMachines, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("VirtualMachines")]
    public class VirtualMachines
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
