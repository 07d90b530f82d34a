/*
 * Maps a row of the ConferenceYMS table through SqlSugar, with ID as the primary key. Each row
 * holds IDs, meeting identifiers, a password and hosts, Int64 start and end times, speak and
 * waiting-room modes, and join, recording and watermark flags. It also holds a public join link
 * and an intranet join link. The constructor seeds nearly every property, but UserID and
 * MeetingType are left at 0.
 */
using SqlSugar;
using System;

namespace sollano.Entity 
{
    [SugarTable("ConferenceYMS")]
    public class ConferenceYMS
    {
        public ConferenceYMS()
        {
            TenantID = System.Convert.ToString("");
            ReserveID = System.Convert.ToInt32("0");
            ConferenceID = System.Convert.ToInt32("0");
            UserCode = System.Convert.ToString("");
            Name = System.Convert.ToString("");
            MeetingID = System.Convert.ToString("");
            MeetingCode = System.Convert.ToString("");
            Password = System.Convert.ToString("");
            Hosts = System.Convert.ToString("");
            // StartTime and EndTime are Int64 values starting at 0, as in ConferenceTencent.
            StartTime = System.Convert.ToInt64("0");
            EndTime = System.Convert.ToInt64("0");
            EnableAutoRecord = false;
            SpeakMode = System.Convert.ToInt32("0");
            EnableWaitingRoom = false;
            // WaitingRoomMode starts at 2, while SpeakMode starts at 0.
            WaitingRoomMode = System.Convert.ToInt32("2");
            EnableJoinAutoMute = false;
            // EnableJoinForwardModerator is the only flag that starts true. Every other Boolean
            // here starts false.
            EnableJoinForwardModerator = true;
            EnableScreenShareWatermark = false;
            EnableOnlyLoginUserJoin = false;
            JoinUrl = System.Convert.ToString("");
            IntranetJoinUrl = System.Convert.ToString("");
            NoticeEmail = System.Convert.ToString("");
            Status = System.Convert.ToInt32("0");
            CreatedTime = System.DateTime.Now;
            Description = System.Convert.ToString("");
        }

        
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }
        
        public String  TenantID { get; set; }
        
        public Int32  UserID { get; set; }
        
        public Int32  ReserveID { get; set; }
        
        public Int32  ConferenceID { get; set; }
        
        public String  UserCode { get; set; }
        
        public String  Name { get; set; }
        
        public String  MeetingID { get; set; }
        
        public String  MeetingCode { get; set; }
        
        public Int32  MeetingType { get; set; }
        
        public String  Password { get; set; }
        
        /// <summary>
        /// Hosts is a single string, not a collection, and it starts empty.
        /// </summary>
        public String  Hosts { get; set; }
        
        public Int64  StartTime { get; set; }
        
        public Int64  EndTime { get; set; }
        
        public Boolean  EnableAutoRecord { get; set; }
        
        public Int32  SpeakMode { get; set; }
        
        public Boolean  EnableWaitingRoom { get; set; }
        
        public Int32  WaitingRoomMode { get; set; }
        
        public Boolean  EnableJoinAutoMute { get; set; }
        
        public Boolean  EnableJoinForwardModerator { get; set; }
        
        public Boolean  EnableScreenShareWatermark { get; set; }
        
        public Boolean  EnableOnlyLoginUserJoin { get; set; }
        
        public String  JoinUrl { get; set; }
        
        public String  IntranetJoinUrl { get; set; }
        
        public String  NoticeEmail { get; set; }
        
        public Int32  Status { get; set; }
        
        public DateTime  CreatedTime { get; set; }
        
        public String  Description { get; set; }
    }
}
