/*
 * Maps a CallBridges row via SqlSugar, recording a creator's ID and name, a coSpaceID, a status
 * and a description. The constructor starts the text columns as empty strings, Status as 0 and
 * CreatedTime as the local time of construction.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("CallBridges")]
    public class CallBridges
    {
        public CallBridges()
        {
            CreaterID = Convert.ToString("");
            CreaterName = Convert.ToString("");
            coSpaceID = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public string CreaterID { get; set; }  //UserID
        public string CreaterName { get; set; }  //创建Name
        public string coSpaceID { get; set; }  //会议ID
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
