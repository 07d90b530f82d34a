/*
 * Maps a row of the ConferenceTemplets table through SqlSugar. ID is the primary key, and every
 * other property maps to a column with the same name. The constructor gives almost every property
 * a starting value, so a new instance can be inserted without any null strings. Callers then
 * overwrite whatever they need before saving. The class holds plain properties only, with no logic
 * or shared state.
 */
using SqlSugar;
using System;

namespace sollano.Entity 
{
    [SugarTable("ConferenceTemplets")]
    public class ConferenceTemplets
    {
        /// <summary>
        /// Each System.Convert call parses a fixed literal, so the results are ordinary constants:
        /// the integers become 0, 1 or 90, and the strings are copied as written. ID and UserID are
        /// not assigned here, so both start at 0.
        /// </summary>
        public ConferenceTemplets()
        {
            McuID = System.Convert.ToInt32("0");
            Name = System.Convert.ToString("");
            TempletID = System.Convert.ToInt32("0");
            // Salutatory starts as the text "0", while the other text fields start empty.
            Salutatory = System.Convert.ToString("0");
            HostPassword = System.Convert.ToString("");
            GuestPassword = System.Convert.ToString("");
            // ToSingle returns a float 0, which widens to the Double property, so Duration starts
            // at 0.0.
            Duration = System.Convert.ToSingle("0");
            MaxLegs = System.Convert.ToInt32("0");
            SplitScreen = System.Convert.ToString("allEqual");
            Type = System.Convert.ToInt32("1");
            Password = System.Convert.ToString("");
            // Bandwidth values are stored as text. The default "1500000" and the three alternates
            // "1500000", "2500000" and "2000000" must be parsed before any numeric comparison or
            // arithmetic.
            Bandwidth = System.Convert.ToString("1500000");
            DefaultBandwidth1 = System.Convert.ToString("1500000");
            DefaultBandwidth2 = System.Convert.ToString("2500000");
            DefaultBandwidth3 = System.Convert.ToString("2000000");
            StartModel = System.Convert.ToString("1");
            IsSign = false;
            IsRecording = false;
            AutoRecording = false;
            Resolution = System.Convert.ToString("");
            CallNumber = System.Convert.ToInt32("1");
            CallInterval = System.Convert.ToInt32("90");
            Status = System.Convert.ToInt32("0");
            // CreatedTime takes the local clock at construction, not at the moment the row is
            // saved.
            CreatedTime = System.DateTime.Now;
            Description = System.Convert.ToString("");
        }

        
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }
        
        public Int32  UserID { get; set; }
        
        public Int32  McuID { get; set; }
        
        public String  Name { get; set; }
        
        public Int32  TempletID { get; set; }
        
        public String  Salutatory { get; set; }
        
        public String  HostPassword { get; set; }
        
        public String  GuestPassword { get; set; }
        
        public Double  Duration { get; set; }
        
        public Int32  MaxLegs { get; set; }
        
        public String  SplitScreen { get; set; }
        
        public Int32  Type { get; set; }
        
        public String  Password { get; set; }
        
        public String  Bandwidth { get; set; }
        
        public String  DefaultBandwidth1 { get; set; }
        
        public String  DefaultBandwidth2 { get; set; }
        
        public String  DefaultBandwidth3 { get; set; }
        
        public String  StartModel { get; set; }
        
        public Boolean  IsSign { get; set; }
        
        public Boolean  IsRecording { get; set; }
        
        public Boolean  AutoRecording { get; set; }
        
        public String  Resolution { get; set; }
        
        public Int32  CallNumber { get; set; }
        
        public Int32  CallInterval { get; set; }
        
        public Int32  Status { get; set; }
        
        public DateTime  CreatedTime { get; set; }
        
        public String  Description { get; set; }
    }
}
