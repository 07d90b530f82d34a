/*
 * Maps a row of the ConferenceTencent table through SqlSugar. ID is the primary key, and every
 * other property matches a column by name. Besides integer IDs such as ReserveID, ConferenceID and
 * UserID, the class holds meeting identifiers, a join link and Int64 start and end times. It also
 * holds mute, live, waiting-room, watermark, lock and recurrence settings. The constructor seeds
 * most properties so a new instance can be saved with little setup, and the rest keep their type
 * defaults.
 */
using SqlSugar;
using System;

namespace sollano.Entity 
{
    [SugarTable("ConferenceTencent")]
    public class ConferenceTencent
    {
        /// <summary>
        /// ID, UserID and MeetingType are not set here, so they start at 0. Description is also
        /// left out, so it starts as null, unlike every other string in this class.
        /// </summary>
        public ConferenceTencent()
        {
            TenantID = System.Convert.ToString("");
            ReserveID = System.Convert.ToInt32("0");
            ConferenceID = System.Convert.ToInt32("0");
            UserCode = System.Convert.ToString("");
            Name = System.Convert.ToString("");
            MeetingID = System.Convert.ToString("");
            MeetingCode = System.Convert.ToString("");
            Password = System.Convert.ToString("");
            Type = System.Convert.ToInt32("0");
            // StartTime and EndTime are Int64 values rather than DateTime, and both start at 0.
            // UntilDate below follows the same pattern.
            StartTime = System.Convert.ToInt64("0");
            EndTime = System.Convert.ToInt64("0");
            JoinUrl = System.Convert.ToString("");
            MuteEnableJoin = false;
            MuteAll = false;
            EnableLive = false;
            Location = System.Convert.ToString("");
            // Bandwidth is text, so the default "1500000" must be parsed before numeric use.
            Bandwidth = System.Convert.ToString("1500000");
            Quantity = System.Convert.ToInt32("0");
            Hosts = System.Convert.ToString("");
            HostKey = System.Convert.ToString("");
            // MuteEnableType starts at 2, while the other integer settings in the constructor
            // start at 0.
            MuteEnableType = System.Convert.ToInt32("2");
            // BeforeHost and UnmuteBySelf are the only flags that start true. Every other Boolean
            // in the class starts false.
            BeforeHost = true;
            WaitingRoom = false;
            SharedWatermark = false;
            Locked = false;
            NoticeEmail = System.Convert.ToString("");
            // RecurringType, UntilType, UntilDate and UntilCount all start at 0.
            RecurringType = System.Convert.ToInt32("0");
            UntilType = System.Convert.ToInt32("0");
            UntilDate = System.Convert.ToInt64("0");
            UntilCount = System.Convert.ToInt32("0");
            UnmuteBySelf = true;
            MediaSetType = System.Convert.ToInt32("0");
            OnlyEnterpriseUser = false;
            Status = System.Convert.ToInt32("0");
            // CreatedTime takes the local clock when the object is constructed, not when it is
            // saved.
            CreatedTime = System.DateTime.Now;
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
        
        /// <summary>
        /// MeetingType is a separate integer from Type, and only Type gets a value in the
        /// constructor.
        /// </summary>
        public Int32  MeetingType { get; set; }
        
        public String  Password { get; set; }
        
        public Int32  Type { get; set; }
        
        public Int64  StartTime { get; set; }
        
        public Int64  EndTime { get; set; }
        
        public String  JoinUrl { get; set; }
        
        public Boolean  MuteEnableJoin { get; set; }
        
        public Boolean  MuteAll { get; set; }
        
        public Boolean  EnableLive { get; set; }
        
        public String  Location { get; set; }
        
        public String  Bandwidth { get; set; }
        
        public Int32  Quantity { get; set; }
        
        public String  Hosts { get; set; }
        
        public String  HostKey { get; set; }
        
        public Int32  MuteEnableType { get; set; }
        
        public Boolean  BeforeHost { get; set; }
        
        public Boolean  WaitingRoom { get; set; }
        
        public Boolean  SharedWatermark { get; set; }
        
        public Boolean  Locked { get; set; }
        
        public String  NoticeEmail { get; set; }

        public Int32 RecurringType { get; set; }
        
        public Int32  UntilType { get; set; }
        
        public Int64  UntilDate { get; set; }
        
        public Int32  UntilCount { get; set; }
        
        public Boolean  UnmuteBySelf { get; set; }
        
        public Int32  MediaSetType { get; set; }
        
        public Boolean  OnlyEnterpriseUser { get; set; }
        
        public Int32  Status { get; set; }
        
        public DateTime  CreatedTime { get; set; }
        
        public String  Description { get; set; }
    }
}
