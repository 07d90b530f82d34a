/*
 * Entity for table WarningLogs, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("WarningLogs")]
    public class WarningLogs
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
