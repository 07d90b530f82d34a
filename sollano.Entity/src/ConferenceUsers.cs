/*
 * Maps a row of the ConferenceUsers table through SqlSugar, with ID as the primary key. Each row
 * holds call type, MCU and call-bridge fields, call and call-leg identifiers, a bandwidth, a
 * compere flag, an order value and a receive-audio mute flag. The constructor seeds almost every
 * property. ConferenceID and CospaceID are left out, so they start at 0 and null respectively.
 */
using SqlSugar;
using System;

namespace sollano.Entity 
{
    [SugarTable("ConferenceUsers")]
    public class ConferenceUsers
    {
        public ConferenceUsers()
        {
            // CallType and Type start at 1 and DefaultCall starts as the text "Account". The other
            // integers start at 0.
            CallType = System.Convert.ToInt32("1");
            McuID = System.Convert.ToInt32("0");
            CallBridge = System.Convert.ToString("");
            CallBridgeGroup = System.Convert.ToString("");
            Type = System.Convert.ToInt32("1");
            JoinID = System.Convert.ToInt32("0");
            DefaultCall = System.Convert.ToString("Account");
            CallID = System.Convert.ToString("");
            CallLegID = System.Convert.ToString("");
            CosUserID = System.Convert.ToString("");
            IsCompere = false;
            // Bandwidth is text and defaults to "1000000" here, below the "1500000" used by the
            // conference entities.
            Bandwidth = System.Convert.ToString("1000000");
            CallLegProfile = System.Convert.ToString("");
            OrderID = System.Convert.ToInt32("0");
            Status = System.Convert.ToInt32("0");
            CreatedTime = System.DateTime.Now;
            Description = System.Convert.ToString("");
            RxAudioMute = false;
        }

        
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }
        
        public Int32  CallType { get; set; }
        
        public Int32  McuID { get; set; }
        
        public String  CallBridge { get; set; }
        
        public String  CallBridgeGroup { get; set; }
        
        public Int32  ConferenceID { get; set; }
        
        public Int32  Type { get; set; }
        
        public Int32  JoinID { get; set; }
        
        public String  DefaultCall { get; set; }
        
        /// <summary>
        /// CospaceID is not set in the constructor, so it is null on a new instance. By contrast,
        /// CallID, CallLegID and CosUserID start as empty strings.
        /// </summary>
        public String  CospaceID { get; set; }
        
        public String  CallID { get; set; }
        
        public String  CallLegID { get; set; }
        
        public String  CosUserID { get; set; }
        
        public Boolean  IsCompere { get; set; }
        
        public String  Bandwidth { get; set; }
        
        public String  CallLegProfile { get; set; }
        
        public Int32  OrderID { get; set; }
        
        public Int32  Status { get; set; }
        
        public DateTime  CreatedTime { get; set; }
        
        public String  Description { get; set; }
        
        public Boolean  RxAudioMute { get; set; }
    }
}
