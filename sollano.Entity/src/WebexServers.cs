/*
 * Entity for table WebexServers, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("WebexServers")]
    public class WebexServers
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
