/*
 * Maps a row of the ConferenceYMSUsers table through SqlSugar, with ID as the primary key. Each
 * row pairs a YMSID with a UserID and adds a compere flag, a status, a description and a join
 * type.
 */
using SqlSugar;
using System;

namespace sollano.Entity 
{
    [SugarTable("ConferenceYMSUsers")]
    public class ConferenceYMSUsers
    {
        public ConferenceYMSUsers()
        {
            YMSID = System.Convert.ToInt32("0");
            UserID = System.Convert.ToInt32("0");
            IsCompere = false;
            Status = System.Convert.ToInt32("0");
            CreatedTime = System.DateTime.Now;
            Description = System.Convert.ToString("");
            // JoinType starts at 1, IsCompere starts false, and the other integers start at 0.
            JoinType = System.Convert.ToInt32("1");
        }

        
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }
        
        public Int32  YMSID { get; set; }
        
        public Int32  UserID { get; set; }
        
        public Boolean  IsCompere { get; set; }
        
        public Int32  Status { get; set; }
        
        public DateTime  CreatedTime { get; set; }
        
        public String  Description { get; set; }

        public Int32 JoinType { get; set; }
    }
}
