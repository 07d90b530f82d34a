/*
 * Maps a row of the ConferenceWebexUsers table through SqlSugar, with ID as the primary key. Each
 * row pairs a WebexID with a UserID and adds a status, a description and a join type.
 */
using SqlSugar;
using System;

namespace sollano.Entity 
{
    [SugarTable("ConferenceWebexUsers")]
    public class ConferenceWebexUsers
    {
        public ConferenceWebexUsers()
        {
            WebexID = System.Convert.ToInt32("0");
            UserID = System.Convert.ToInt32("0");
            Status = System.Convert.ToInt32("0");
            CreatedTime = System.DateTime.Now;
            Description = System.Convert.ToString("");
            // JoinType starts at 1, while every other integer starts at 0.
            JoinType = System.Convert.ToInt32("1");
        }

        
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }
        
        public Int32  WebexID { get; set; }
        
        public Int32  UserID { get; set; }
        
        public Int32  Status { get; set; }
        
        public DateTime  CreatedTime { get; set; }
        
        public String  Description { get; set; }
        public Int32 JoinType { get; set; }
    }
}
