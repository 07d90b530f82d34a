/*
 * Maps a call detail record to the Cdrs table via SqlSugar. It holds the MCU, session, call
 * bridge, tenant, cospace, call and call leg identifiers, along with the remote party, duration,
 * reason, direction and content. The constructor gives each text column an empty string, the int
 * columns 0, Duration 0 and CreatedTime the local time of construction.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Cdrs")]
    public class Cdrs
    {
        public Cdrs()
        {
            MCUID = Convert.ToInt32("0");
            Session = Convert.ToString("");
            CallBridge = Convert.ToString("");
            TenantID = Convert.ToString("");
            Type = Convert.ToString("");
            CospaceID = Convert.ToString("");
            CallID = Convert.ToString("");
            CallLegID = Convert.ToString("");
            UserID = Convert.ToInt32("0");
            RemoteParty = Convert.ToString("");
            DisplayName = Convert.ToString("");
            CallLegType = Convert.ToString("");
            // Convert.ToSingle returns a float, which widens to the double Duration property
            // without loss, so the default is exactly 0.
            Duration = Convert.ToSingle("0");
            Reason = Convert.ToString("");
            Direction = Convert.ToString("");
            Content = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// ID is marked IsIdentity rather than IsPrimaryKey, so SqlSugar leaves it out of inserts
        /// and the database generates its value.
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int ID { get; set; }  //ID
        public int MCUID { get; set; }  //MCUID
        public string Session { get; set; }  //Session
        public string CallBridge { get; set; }  //CallBridge
        public string TenantID { get; set; }  //租户ID
        public string Type { get; set; }  //类型
        public string CospaceID { get; set; }  //会议ID
        public string CallID { get; set; }  //呼叫ID
        public string CallLegID { get; set; }  //呼叫LegID
        public int UserID { get; set; }  //用户ID
        public string RemoteParty { get; set; }  //RemoteParty
        public string DisplayName { get; set; }  //显示名
        public string CallLegType { get; set; }  //CallLegType
        public double Duration { get; set; }  //持续时间
        public string Reason { get; set; }  //原因
        public string Direction { get; set; }  //方向
        public string Content { get; set; }  //描述
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
