/*
 * Maps one row of the ConferenceCloudInjects table through SqlSugar, tying a conference
 * reservation and a cloud coSpace ID to a call URI, a media channel and two progress flags; the
 * constructor gives every column except the key a default value.
 */
using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 号码注入记录
    /// </summary>
    [SugarTable("ConferenceCloudInjects")]
    public class ConferenceCloudInjects
    {
        public ConferenceCloudInjects()
        {
            this.ConferenceID = Convert.ToInt32("0");
            this.coSpaceID = Convert.ToString("");
            this.MediaChannelID = Convert.ToInt32("0");
            this.CallUri = Convert.ToString("");
            // Both flags start false: by their documentation, IsReady marks an established call
            // and IsInCall marks injected audio and video, so a new record claims neither step.
            this.IsReady = false;
            this.IsInCall = false;
            // CloudType defaults to 5 rather than 0; take that value as it stands.
            this.CloudType = Convert.ToInt32("5");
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
        ///会议预约ID
        ///</summary>
        public int ConferenceID{get;set;}

        ///<summary>
        ///云端CoSpaceID
        ///</summary>
        public string coSpaceID{get;set;}

        /// <summary>
        /// MediaChannelID is an undocumented integer that starts at 0.
        /// </summary>
        public int MediaChannelID{get;set;}

        ///<summary>
        ///呼叫号码
        ///</summary>
        public string CallUri{get;set;}

        ///<summary>
        ///是否已建立呼叫
        ///</summary>
        public bool IsReady{get;set;}

        ///<summary>
        ///是否已注入音视频
        ///</summary>
        public bool IsInCall{get;set;}

        ///<summary>
        ///呼叫类型
        ///</summary>
        public int CloudType{get;set;}

        ///<summary>
        ///状态
        ///</summary>
        public int Status{get;set;}

        ///<summary>
        ///创建时间
        ///</summary>
        public DateTime CreatedTime{get;set;}

        ///<summary>
        ///描述
        ///</summary>
        public string Description{get;set;}

    }
}
