using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 会议加入记录（飞书）
    /// </summary>
    [SugarTable("ConferenceFeishuJoins")]
    public class ConferenceFeishuJoins
    {
        /// <summary>
        /// One join and leave of a participant in a synced meeting.
        /// </summary>
        public ConferenceFeishuJoins()
        {
            this.ReserveID = Convert.ToInt32("0");
            this.ConferenceID = Convert.ToInt32("0");
            // FeishuID holds a number, not the service's text ID, so it appears to point to a
            // local row rather than the service's own meeting ID.
            this.FeishuID = Convert.ToInt32("0");
            this.EventID = Convert.ToString("");
            this.Name = Convert.ToString("");
            // Times are longs, not DateTime; zero means not yet recorded, so a zero LeftTime marks
            // someone who has not left.
            this.JoinTime = Convert.ToInt64("0");
            this.LeftTime = Convert.ToInt64("0");
            this.OpenID = Convert.ToString("");
            this.Status = Convert.ToInt32("0");
            this.CreatedTime = DateTime.Now;
            this.Description = Convert.ToString("");
        }
        ///<summary>
        ///自增ID
        ///</summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int ID{get;set;}

        ///<summary>
        ///预约ID
        ///</summary>
        public int ReserveID{get;set;}

        ///<summary>
        ///会议ID
        ///</summary>
        public int ConferenceID{get;set;}

        ///<summary>
        ///飞书会议ID
        ///</summary>
        public int FeishuID{get;set;}

        ///<summary>
        ///飞书事件ID
        ///</summary>
        public string EventID{get;set;}

        ///<summary>
        ///参与者名称
        ///</summary>
        public string Name{get;set;}

        ///<summary>
        ///加入会议时间
        ///</summary>
        public long JoinTime{get;set;}

        ///<summary>
        ///离开会议时间
        ///</summary>
        public long LeftTime{get;set;}

        ///<summary>
        ///参与者OpenId
        ///</summary>
        public string OpenID{get;set;}

        /// <summary>
        /// 用户角色
        /// </summary>
        public int UserRole { get; set; }

        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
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
