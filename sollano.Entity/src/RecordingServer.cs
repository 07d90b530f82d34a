/*
 * Entity for table RecordingServer, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("RecordingServer")]
    public class RecordingServer
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
