using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 微软会议信息
	///</summary>
    [SugarTable("ConferenceTeams")]
    public class ConferenceTeams
    {
       /// <summary>
       /// StartTime and EndTime are long values defaulting to 0, not DateTime; Duration is counted
       /// separately in minutes.
       /// </summary>
       public ConferenceTeams()
       {
            TenantID = Convert.ToString("");
            UserID = Convert.ToInt32("0");
            UUID = Convert.ToString("");
            Name = Convert.ToString("");
            StartTime = Convert.ToInt64("0");
            EndTime = Convert.ToInt64("0");
            MeetingCode = Convert.ToString("");
            // AutoAdmittedUsers defaults to the string "everyone", and attendee camera and mic
            // both start allowed.
            AutoAdmittedUsers = Convert.ToString("everyone");
            AllowAttendeeToEnableCamera = true;
            AllowAttendeeToEnableMic = true;
            RecordAutomatically = false;
            JoinUrl = Convert.ToString("");
            JoinWebUrl = Convert.ToString("");
            // ReserveID and ConferenceID default to 0, meaning no link to a booking or a local
            // conference.
            ReserveID = Convert.ToInt32("0");
            ConferenceID = Convert.ToInt32("0");
            // HostEmail, HostID, NoticeEmail, CalendarID, EventID and VideoTeleconferenceId get no
            // default and stay null until set. NoticeEmail holds comma-separated addresses.
            ClientID = Convert.ToInt32("0");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>   
        /// 主键字段
        /// </summary>   
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>   
        /// 租户ID
        /// </summary>   
        public string TenantID { get; set; }

        /// <summary>   
        /// 管理用户ID
        /// </summary>   
        public int UserID { get; set; }

        /// <summary>   
        /// UUID
        /// </summary>   
        public string UUID { get; set; }

        /// <summary>   
        /// 名称
        /// </summary>   
        public string Name { get; set; }

        /// <summary>   
        /// 开始时间
        /// </summary>   
        public long StartTime { get; set; }

        /// <summary>   
        /// 结束时间
        /// </summary>   
        public long EndTime { get; set; }

        /// <summary>   
        /// 会议持续时间（分钟）
        /// </summary>   
        public int Duration { get; set; }

        /// <summary>   
        /// 视频会议号
        /// </summary>   
        public string VideoTeleconferenceId { get; set; }

        /// <summary>   
        /// 会议密码
        /// </summary>   
        public string MeetingCode { get; set; }

        /// <summary>   
        /// 是否是直播会议
        /// </summary>   
        public bool IsBroadcast { get; set; }

        /// <summary>   
        /// 入会策略
        /// </summary>   
        public string AutoAdmittedUsers { get; set; }

        /// <summary>   
        /// 是否允许参会者开启摄像头
        /// </summary>   
        public bool AllowAttendeeToEnableCamera { get; set; }

        /// <summary>   
        /// 是否允许参会者开启麦克风
        /// </summary>   
        public bool AllowAttendeeToEnableMic { get; set; }

        /// <summary>   
        /// 是否自动录制
        /// </summary>   
        public bool RecordAutomatically { get; set; }

        /// <summary>   
        /// 会议链接
        /// </summary>   
        public string JoinUrl { get; set; }

        /// <summary>   
        /// 网页会议链接
        /// </summary>   
        public string JoinWebUrl { get; set; }

        /// <summary>   
        /// 预约ID
        /// </summary>   
        public int ReserveID { get; set; }

        /// <summary>   
        /// 当前会议ID
        /// </summary>   
        public int ConferenceID { get; set; }

        /// <summary>   
        /// 主持人邮箱
        /// </summary>   
        public string HostEmail { get; set; }

        /// <summary>   
        /// 通知人邮箱，多个用逗号隔开
        /// </summary>   
        public string NoticeEmail { get; set; }

        /// <summary>   
        /// 主持人ID
        /// </summary>   
        public string HostID { get; set; }

        /// <summary>   
        /// 当前操作终端编号
        /// </summary>   
        public int ClientID { get; set; }

        /// <summary>   
        /// 日历ID
        /// </summary>   
        public string CalendarID { get; set; }

        /// <summary>   
        /// 日程ID
        /// </summary>   
        public string EventID { get; set; }

        /// <summary>   
        /// 记录状态
        /// </summary>   
        public int Status { get; set; }

        /// <summary>   
        /// 创建时间
        /// </summary>   
        public DateTime CreatedTime { get; set; }

        /// <summary>   
        /// 备注
        /// </summary>   
        public string Description { get; set; }




    }
}
