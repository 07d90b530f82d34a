using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 会议信息（飞书）
    /// </summary>
    [SugarTable("ConferenceFeishu")]
    public class ConferenceFeishu
    {
        /// <summary>
        /// Local copy of one meeting from the external service, keyed to a local booking and
        /// conference.
        /// </summary>
        public ConferenceFeishu()
        {
            this.ReserveID = Convert.ToInt32("0");
            this.ConferenceID = Convert.ToInt32("0");
            this.TenantID = Convert.ToString("");
            this.CalendarID = Convert.ToString("");
            this.EventID = Convert.ToString("");
            this.Name = Convert.ToString("");
            // Start and end both default to the same instant, so an unfilled row has zero length.
            this.StartTime = DateTime.Now;
            this.EndTime = DateTime.Now;
            this.MeetingID = Convert.ToString("");
            // MeetingNumber is text, so leading zeros in the nine-digit number are kept.
            this.MeetingNumber = Convert.ToString("");
            this.Password = Convert.ToString("");
            this.Url = Convert.ToString("");
            this.AppLink = Convert.ToString("");
            this.LiveLink = Convert.ToString("");
            this.Hosts = Convert.ToString("");
            // Bandwidth is a string here while Clients keeps an int; parse it before any numeric
            // use.
            this.Bandwidth = Convert.ToString("2000000");
            this.Status = Convert.ToInt32("0");
            this.CreatedTime = DateTime.Now;
            this.Description = Convert.ToString("");
        }
        ///<summary>
        ///自增ID
        ///</summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int ID{get;set;}

        /// <summary>
        /// The constructor does not set UserID, so it stays at the int default of zero.
        /// </summary>
        public int UserID { get; set; }
        ///<summary>
        ///预约ID
        ///</summary>
        public int ReserveID{get;set;}

        ///<summary>
        ///会议ID
        ///</summary>
        public int ConferenceID{get;set;}

        ///<summary>
        ///飞书组织ID
        ///</summary>
        public string TenantID{get;set;}

        ///<summary>
        ///飞书日程ID
        ///</summary>
        public string CalendarID{get;set;}

        ///<summary>
        ///飞书事件ID
        ///</summary>
        public string EventID{get;set;}

        ///<summary>
        ///会议名称
        ///</summary>
        public string Name{get;set;}

        ///<summary>
        ///开始时间
        ///</summary>
        public DateTime StartTime{get;set;}

        ///<summary>
        ///结束时间
        ///</summary>
        public DateTime EndTime{get;set;}

        ///<summary>
        ///飞书会议Id(ID)
        ///</summary>
        public string MeetingID{get;set;}

        ///<summary>
        ///飞书会议Id(9位)
        ///</summary>
        public string MeetingNumber{get;set;}

        ///<summary>
        ///口令
        ///</summary>
        public string Password{get;set;}

        ///<summary>
        ///会议链接
        ///</summary>
        public string Url{get;set;}

        ///<summary>
        ///飞书会议链接
        ///</summary>
        public string AppLink{get;set;}

        /// <summary>
        /// Has no comment of its own and starts empty like the other link fields.
        /// </summary>
        public string LiveLink{get;set;}

        ///<summary>
        ///主持人
        ///</summary>
        public string Hosts{get;set;}

        ///<summary>
        ///会议带宽
        ///</summary>
        public string Bandwidth{get;set;}

        ///<summary>
        ///状态
        ///</summary>
        public int Status{get;set;}

        ///<summary>
        ///创建时间
        ///</summary>
        public DateTime CreatedTime{get;set;}

        ///<summary>
        ///备注
        ///</summary>
        public string Description{get;set;}

    }
}
