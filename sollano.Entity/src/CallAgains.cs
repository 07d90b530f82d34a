/*
 * Maps a CallAgains row via SqlSugar, linking a ConferenceID, cUserID and CallID with a Reason.
 * The constructor sets Type to 1, the other ints to 0, the text columns to empty strings and
 * CreatedTime to the local time of construction, so only ID keeps the int default.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("CallAgains")]
    public class CallAgains
    {
        public CallAgains()
        {
            Type = Convert.ToInt32("1");
            ConferenceID = Convert.ToInt32("0");
            cUserID = Convert.ToInt32("0");
            CallID = Convert.ToString("");
            Reason = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public int Type { get; set; }  //类型
        public int ConferenceID { get; set; }  //会议ID
        public int cUserID { get; set; }  //用户ID
        public string CallID { get; set; }  //呼叫ID
        public string Reason { get; set; }
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
