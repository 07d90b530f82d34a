/*
 * Maps a row of the ConferenceWebex table through SqlSugar, with ID as the primary key. Each row
 * holds meeting identifiers and passwords, start and end times, site and web links, host and
 * notice e-mail, dial-in and link fields, and join-before-host settings. The constructor only
 * seeds the dial-in, link, tenant, reserve, conference and e-mail fields. Everything else keeps
 * its type default.
 */
using SqlSugar;
using System;

namespace sollano.Entity 
{
    [SugarTable("ConferenceWebex")]
    public class ConferenceWebex
    {
        /// <summary>
        /// MeetingID, Name, MeetingNumber, both passwords, MeetingType, SiteUrl, HostKey, WebLink,
        /// SipAddress and Description start as null. UserID, Status, ClientID and
        /// JoinBeforeHostMinutes start at 0, and the four meeting flags start false. StartTime,
        /// EndTime and CreatedTime start at DateTime.MinValue.
        /// </summary>
        public ConferenceWebex()
        {
            AccessCode = System.Convert.ToString("");
            CallInNumber = System.Convert.ToString("");
            Rel = System.Convert.ToString("");
            Href = System.Convert.ToString("");
            Method = System.Convert.ToString("");
            ExcludePassword = false;
            PublicMeeting = false;
            Label = System.Convert.ToString("");
            TollType = System.Convert.ToString("");
            TenantID = System.Convert.ToString("");
            ConferenceID = System.Convert.ToInt32("0");
            ReserveID = System.Convert.ToInt32("0");
            HostEmail = System.Convert.ToString("");
            NoticeEmail = System.Convert.ToString("");
        }

        
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }
        
        public Int32  UserID { get; set; }
        
        public String  MeetingID { get; set; }
        
        public String  Name { get; set; }
        
        public String  MeetingNumber { get; set; }
        
        public String  Password { get; set; }
        
        public String  PhoneAndVideoSystemPassword { get; set; }
        
        public String  MeetingType { get; set; }
        
        /// <summary>
        /// StartTime and EndTime are DateTime here, unlike the Int64 times in ConferenceTencent and
        /// ConferenceYMS.
        /// </summary>
        public DateTime  StartTime { get; set; }
        
        public DateTime  EndTime { get; set; }
        
        public String  SiteUrl { get; set; }
        
        public String  HostKey { get; set; }
        
        public String  WebLink { get; set; }
        
        public String  SipAddress { get; set; }
        
        public Int32  Status { get; set; }
        
        /// <summary>
        /// This constructor does not set CreatedTime, so a new instance carries DateTime.MinValue
        /// unless the caller assigns a value.
        /// </summary>
        public DateTime  CreatedTime { get; set; }
        
        public String  Description { get; set; }
        
        public Boolean  EnabledAutoRecordMeeting { get; set; }
        
        public Boolean  AllowAuthenticatedDevices { get; set; }
        
        public Boolean  EnabledJoinBeforeHost { get; set; }
        
        public Int32  JoinBeforeHostMinutes { get; set; }
        
        public Boolean  EnableConnectAudioBeforeHost { get; set; }
        
        public Int32  ClientID { get; set; }
        
        public String  AccessCode { get; set; }
        
        public String  CallInNumber { get; set; }
        
        public String  Rel { get; set; }
        
        public String  Href { get; set; }
        
        public String  Method { get; set; }
        
        public Boolean  ExcludePassword { get; set; }
        
        public Boolean  PublicMeeting { get; set; }
        
        public String  Label { get; set; }
        
        public String  TollType { get; set; }
        
        public String  TenantID { get; set; }
        
        public Int32  ConferenceID { get; set; }
        
        public Int32  ReserveID { get; set; }
        
        public String  HostEmail { get; set; }
        
        public String  NoticeEmail { get; set; }
    }
}
