/*
 * Entity for table ZoomServers, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("ZoomServers")]
    public class ZoomServers
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
