/*
 * Maps a row of the ConferenceTencentJoins table through SqlSugar, with ID as the primary key.
 * Each row carries the integer IDs ReserveID, ConferenceID and TencentID, plus a code, a name,
 * Int64 join and leave times, a UUID and per-member state flags. The constructor seeds the IDs,
 * times, Status, text fields and CreatedTime.
 */
using SqlSugar;
using System;

namespace sollano.Entity 
{
    [SugarTable("ConferenceTencentJoins")]
    public class ConferenceTencentJoins
    {
        /// <summary>
        /// Role, Instanceid and the AudioState, VideoState and ScreenSharedState flags are not set
        /// here. They therefore start at 0 or false.
        /// </summary>
        public ConferenceTencentJoins()
        {
            ReserveID = System.Convert.ToInt32("0");
            ConferenceID = System.Convert.ToInt32("0");
            TencentID = System.Convert.ToInt32("0");
            Code = System.Convert.ToString("");
            Name = System.Convert.ToString("");
            // JoinTime and LeftTime are Int64 values starting at 0, not DateTime.
            JoinTime = System.Convert.ToInt64("0");
            LeftTime = System.Convert.ToInt64("0");
            UUID = System.Convert.ToString("");
            Status = System.Convert.ToInt32("0");
            CreatedTime = System.DateTime.Now;
            Description = System.Convert.ToString("");
        }

        
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }
        
        public Int32  ReserveID { get; set; }
        
        public Int32  ConferenceID { get; set; }
        
        public Int32  TencentID { get; set; }
        
        public String  Code { get; set; }
        
        public String  Name { get; set; }
        
        public Int64  JoinTime { get; set; }
        
        public Int64  LeftTime { get; set; }
        
        public String  UUID { get; set; }
        
        public Int32  Role { get; set; }
        
        public Int32  Instanceid { get; set; }
        
        public Boolean  AudioState { get; set; }
        
        public Boolean  VideoState { get; set; }
        
        public Boolean  ScreenSharedState { get; set; }
        
        public Int32  Status { get; set; }
        
        public DateTime  CreatedTime { get; set; }
        
        public String  Description { get; set; }
    }
}
