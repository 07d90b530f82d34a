/*
 * Maps a row of the ConferenceTencentLayouts table through SqlSugar, with ID as the primary key.
 * Each row holds layout identifiers along with the request and response content as text. The
 * constructor gives every property except ID a starting value: 0 for integers, empty text for
 * strings and the local time for CreatedTime.
 */
using SqlSugar;
using System;

namespace sollano.Entity 
{
    [SugarTable("ConferenceTencentLayouts")]
    public class ConferenceTencentLayouts
    {
        public ConferenceTencentLayouts()
        {
            TencentID = System.Convert.ToInt32("0");
            MeetingID = System.Convert.ToString("");
            LayoutID = System.Convert.ToString("");
            LayoutName = System.Convert.ToString("");
            LayoutTemplateID = System.Convert.ToString("");
            // RequestContent and ResponseContent are plain strings, so this class neither checks
            // nor parses what they contain.
            RequestContent = System.Convert.ToString("");
            ResponseContent = System.Convert.ToString("");
            Status = System.Convert.ToInt32("0");
            CreatedTime = System.DateTime.Now;
            Description = System.Convert.ToString("");
        }

        
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }
        
        public Int32  TencentID { get; set; }
        
        public String  MeetingID { get; set; }
        
        public String  LayoutID { get; set; }
        
        public String  LayoutName { get; set; }
        
        public String  LayoutTemplateID { get; set; }
        
        public String  RequestContent { get; set; }
        
        public String  ResponseContent { get; set; }
        
        public Int32  Status { get; set; }
        
        public DateTime  CreatedTime { get; set; }
        
        public String  Description { get; set; }
    }
}
