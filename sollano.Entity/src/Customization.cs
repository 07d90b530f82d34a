/*
 * Entity for table Customization, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Customization")]
    public class Customization
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
