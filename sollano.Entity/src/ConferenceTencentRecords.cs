/*
 * Maps a row of the ConferenceTencentRecords table through SqlSugar, with ID as the primary key.
 * Each row holds Int64 time and size fields, several URL strings and three access flags. Unlike
 * most entities here, the constructor only zeroes the four Int64 fields.
 */
using SqlSugar;
using System;

namespace sollano.Entity 
{
    [SugarTable("ConferenceTencentRecords")]
    public class ConferenceTencentRecords
    {
        /// <summary>
        /// The constructor leaves everything else unset. Every string, including Name and the URL
        /// fields, starts as null. TencentID and Status start at 0, the three flags start false,
        /// and CreatedTime starts at DateTime.MinValue.
        /// </summary>
        public ConferenceTencentRecords()
        {
            MediaStartTime = System.Convert.ToInt64("0");
            RecordStartTime = System.Convert.ToInt64("0");
            RecordEndTime = System.Convert.ToInt64("0");
            // RecordSize is Int64, so sizes above Int32.MaxValue (2147483647) still fit.
            RecordSize = System.Convert.ToInt64("0");
        }

        
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }
        
        public Int32  TencentID { get; set; }
        
        public String  Name { get; set; }
        
        public String  MeetingID { get; set; }
        
        public String  MeetingCode { get; set; }
        
        public String  HostCode { get; set; }
        
        public Int64  MediaStartTime { get; set; }
        
        public String  RecordFileID { get; set; }
        
        public Int64  RecordStartTime { get; set; }
        
        public Int64  RecordEndTime { get; set; }
        
        public Int64  RecordSize { get; set; }
        
        public String  RecordViewUrl { get; set; }
        
        public String  RecordVideoUrl { get; set; }
        
        public String  RecordAudioUrl { get; set; }
        
        public String  TranscriptsUrl { get; set; }
        
        public String  MinutesUrl { get; set; }
        
        public Boolean  RequiredSameCorp { get; set; }
        
        public Boolean  RequiredParticipant { get; set; }
        
        public Boolean  AllowDownload { get; set; }
        
        public Int32  Status { get; set; }
        
        public DateTime  CreatedTime { get; set; }
        
        public String  Description { get; set; }
    }
}
