/*
 * Maps a row of the ConferenceZhumus table through SqlSugar, with ID as the primary key. Its
 * properties match ConferenceUmeet, except that it has no HostCode or SyncID. The constructor
 * seeds only part of the properties. MeetingID, StartUrl, JoinUrl, HostID, Name, TypeDesc, Autio,
 * StartType and Participants start as null, and UserID, Type and Duration start at 0.
 */
using SqlSugar;
using System;

namespace sollano.Entity 
{
    [SugarTable("ConferenceZhumus")]
    public class ConferenceZhumus
    {
        public ConferenceZhumus()
        {
            TenantID = System.Convert.ToString("");
            ConferenceID = System.Convert.ToInt32("0");
            ReserveID = System.Convert.ToInt32("0");
            JBH = false;
            AutoRecording = false;
            // Bandwidth is text, so its default "1500000" must be parsed before numeric use.
            Bandwidth = System.Convert.ToString("1500000");
            Email = System.Convert.ToString("");
            Password = System.Convert.ToString("");
            Status = System.Convert.ToInt32("0");
            CreatedTime = System.DateTime.Now;
            Description = System.Convert.ToString("");
            // Quantity starts at 100 rather than 0.
            Quantity = System.Convert.ToInt32("100");
            Release = false;
            NoticeEmail = System.Convert.ToString("");
        }

        
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }
        
        public String  TenantID { get; set; }
        
        public Int32  ConferenceID { get; set; }
        
        public Int32  ReserveID { get; set; }
        
        public String  MeetingID { get; set; }
        
        public String  StartUrl { get; set; }
        
        public String  JoinUrl { get; set; }
        
        public String  HostID { get; set; }
        
        public String  Name { get; set; }
        
        public Int32  Type { get; set; }
        
        public String  TypeDesc { get; set; }
        
        /// <summary>
        /// StartTime is not set in the constructor, so it stays DateTime.MinValue until a caller
        /// assigns it.
        /// </summary>
        public DateTime  StartTime { get; set; }
        
        public Int32  Duration { get; set; }
        
        public String  Autio { get; set; }
        
        public Boolean  JBH { get; set; }
        
        public Boolean  JMA { get; set; }
        
        public Boolean  AutoRecording { get; set; }
        
        public String  StartType { get; set; }
        
        public Boolean  NoVideoHost { get; set; }
        
        public Boolean  NoVideoParticipants { get; set; }
        
        public String  Bandwidth { get; set; }
        
        public String  Email { get; set; }
        
        public String  Password { get; set; }
        
        public Int32  Status { get; set; }
        
        public DateTime  CreatedTime { get; set; }
        
        public String  Description { get; set; }

        public Int32 UserID { get; set; }

        public Int32 Quantity { get; set; }

        /// <summary>
        /// Participants is one string, not a collection, and it starts as null.
        /// </summary>
        public String Participants { get; set; }

        public Boolean Release { get; set; }

        public String NoticeEmail { get; set; }

    }
}
