/*
 * Maps a row of the ConferenceZoom table through SqlSugar, with ID as the primary key. Each row
 * holds the meeting UUID and number, host data, four password fields, a meeting type, a start
 * time, a duration and a time zone. It also holds start and join links, an integer status plus
 * status text, join-before-host, authentication and encryption settings, and tenant, reserve and
 * e-mail fields. The constructor gives every property except ID a starting value, so no string is
 * null on a new instance.
 */
using SqlSugar;
using System;

namespace sollano.Entity 
{
    [SugarTable("ConferenceZoom")]
    public class ConferenceZoom
    {
        public ConferenceZoom()
        {
            UserID = System.Convert.ToInt32("0");
            Uuid = System.Convert.ToString("");
            Name = System.Convert.ToString("");
            MeetingNumber = System.Convert.ToString("");
            HostID = System.Convert.ToString("");
            Password = System.Convert.ToString("");
            H323Password = System.Convert.ToString("");
            PstnPassword = System.Convert.ToString("");
            EncryptedPassword = System.Convert.ToString("");
            MeetingType = System.Convert.ToInt32("0");
            // StartTime defaults to the local time at construction, like CreatedTime. An
            // unassigned start time therefore reads as the moment the object was built, not as an
            // empty value.
            StartTime = System.DateTime.Now;
            Duration = System.Convert.ToInt32("0");
            TimeZone = System.Convert.ToString("");
            StartUrl = System.Convert.ToString("");
            JoinUrl = System.Convert.ToString("");
            Status = System.Convert.ToInt32("0");
            MeetingStatus = System.Convert.ToString("");
            CreatedTime = System.DateTime.Now;
            // JoinBeforeHost starts true, while JbhTime starts at 0 and MeetingAuthentication
            // starts false.
            JoinBeforeHost = true;
            JbhTime = System.Convert.ToInt32("0");
            MeetingAuthentication = false;
            EncryptionType = System.Convert.ToString("");
            ClientID = System.Convert.ToInt32("0");
            TenantID = System.Convert.ToString("");
            ConferenceID = System.Convert.ToInt32("0");
            ReserveID = System.Convert.ToInt32("0");
            HostEmail = System.Convert.ToString("");
            NoticeEmail = System.Convert.ToString("");
            Description = System.Convert.ToString("");
            Release = false;
        }

        
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }
        
        public Int32  UserID { get; set; }
        
        public String  Uuid { get; set; }
        
        public String  Name { get; set; }
        
        public String  MeetingNumber { get; set; }
        
        public String  HostID { get; set; }
        
        public String  Password { get; set; }
        
        public String  H323Password { get; set; }
        
        public String  PstnPassword { get; set; }
        
        public String  EncryptedPassword { get; set; }
        
        public Int32  MeetingType { get; set; }
        
        public DateTime  StartTime { get; set; }
        
        /// <summary>
        /// Duration is an Int32 starting at 0.
        /// </summary>
        public Int32  Duration { get; set; }
        
        public String  TimeZone { get; set; }
        
        public String  StartUrl { get; set; }
        
        public String  JoinUrl { get; set; }
        
        public Int32  Status { get; set; }
        
        /// <summary>
        /// MeetingStatus is text that starts empty and is independent of the integer Status above.
        /// </summary>
        public String  MeetingStatus { get; set; }
        
        public DateTime  CreatedTime { get; set; }
        
        public Boolean  JoinBeforeHost { get; set; }
        
        public Int32  JbhTime { get; set; }
        
        public Boolean  MeetingAuthentication { get; set; }
        
        public String  EncryptionType { get; set; }
        
        public Int32  ClientID { get; set; }
        
        public String  TenantID { get; set; }
        
        public Int32  ConferenceID { get; set; }
        
        public Int32  ReserveID { get; set; }
        
        public String  HostEmail { get; set; }
        
        public String  NoticeEmail { get; set; }
        
        public String  Description { get; set; }

        /// <summary>
        /// Release starts false in the constructor.
        /// </summary>
        public Boolean Release { get; set; }
    }
}
