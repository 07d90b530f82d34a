/*
 * Entity for table YMSServers, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("YMSServers")]
    public class YMSServers
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
