/*
 * Entity for table RecordingSocketLog, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("RecordingSocketLog")]
    public class RecordingSocketLog
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
