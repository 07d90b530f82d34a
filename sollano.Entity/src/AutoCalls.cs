/*
 * Maps one entry of the AutoCalls table through SqlSugar, tying an McuID to a coSpaceID, CallID,
 * Passcode and Participants text. The constructor fills all text columns with empty strings, McuID
 * and Status with 0 and CreatedTime with the local time, leaving only ID at its int default.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("AutoCalls")]
    public class AutoCalls
    {
        public AutoCalls()
        {
            McuID = Convert.ToInt32("0");
            coSpaceID = Convert.ToString("");
            CallID = Convert.ToString("");
            Passcode = Convert.ToString("");
            Participants = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public int McuID { get; set; }  //McuID
        public string coSpaceID { get; set; }  //会议ID
        public string CallID { get; set; }  //呼叫ID
        public string Passcode { get; set; }  //Passcode
        public string Participants { get; set; }  //参会者
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
