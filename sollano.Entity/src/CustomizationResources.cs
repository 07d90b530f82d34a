/*
 * Entity for table CustomizationResources, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("CustomizationResources")]
    public class CustomizationResources
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
