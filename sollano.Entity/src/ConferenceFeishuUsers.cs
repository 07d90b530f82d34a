using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 考勤管理
    /// </summary>
    [SugarTable("ConferenceFeishuUsers")]
    public class ConferenceFeishuUsers
    {
        /// <summary>
        /// Attendance list entry tying a local user to a synced meeting row.
        /// </summary>
        public ConferenceFeishuUsers()
        {
            this.FeishuID = Convert.ToInt32("0");
            this.UserID = Convert.ToInt32("0");
            // New attendees are not hosts unless marked so.
            this.IsCompere = false;
            this.Status = Convert.ToInt32("0");
            this.CreatedTime = DateTime.Now;
            this.Description = Convert.ToString("");
            // JoinType defaults to 1, dial-in, per its comment; 0 means the system calls the user
            // out.
            this.JoinType = Convert.ToInt32("1");
        }
        ///<summary>
        ///自增ID
        ///</summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int ID{get;set;}

        ///<summary>
        ///会议ID
        ///</summary>
        public int FeishuID{get;set;}

        ///<summary>
        ///用户ID
        ///</summary>
        public int UserID{get;set;}

        ///<summary>
        ///是否主持人
        ///</summary>
        public bool IsCompere{get;set;}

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

        ///<summary>
        ///入会类型[0-呼出模式,1-dial-in模式]
        ///</summary>
        public int JoinType{get;set;}

    }
}
