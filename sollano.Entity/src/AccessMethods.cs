/*
 * Holds one row of the AccessMethods table for SqlSugar. The constructor gives every text column
 * an empty string, CallID and Status 0 and CreatedTime the local time of construction, so a new
 * object can be saved without null text values. ID and ConferenceID are not set there and keep the
 * int default of 0.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("AccessMethods")]
    public class AccessMethods
    {
        public AccessMethods()
        {
            MethodID = Convert.ToString("");
            CospaceID = Convert.ToString("");
            URI = Convert.ToString("");
            CallID = Convert.ToInt64("0");
            Passcode = Convert.ToString("");
            CallLegProfile = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public string MethodID { get; set; }  //MethodID
        public int ConferenceID { get; set; }  //ConferenceID
        public string CospaceID { get; set; }  //CospaceID
        public string URI { get; set; }  //接入地址
        public long CallID { get; set; }
        public string Passcode { get; set; }
        public string CallLegProfile { get; set; }  //呼叫配置文件分配
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
