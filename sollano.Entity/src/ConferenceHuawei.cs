using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 华为会议见面预约信息
	///</summary>
    [SugarTable("ConferenceHuawei")]
    public class ConferenceHuawei
    {
       /// <summary>
       /// Every string column starts as an empty string and every number as zero unless noted, so a
       /// freshly built row can be inserted without nulls; PeriodUnitType is the one string column
       /// left null here.
       /// </summary>
       public ConferenceHuawei()
       {
            TenantID = Convert.ToString("");
            UserID = Convert.ToInt32("0");
            MeetingID = Convert.ToString("");
            ConferenceID = Convert.ToInt32("0");
            ReserveID = Convert.ToInt32("0");
            LegacyId = Convert.ToInt32("0");
            ParentID = Convert.ToString("");
            Subject = Convert.ToString("");
            UserName = Convert.ToString("");
            AccountName = Convert.ToString("");
            ChairmanPassword = Convert.ToString("");
            GuestPassword = Convert.ToString("");
            // New bookings default to the plain periodic conference type, not the concurrent
            // periodic type listed in the property comment.
            ConferenceTimeType = Convert.ToString("EDIT_CONFERENCE");
            // ScheduleStartTime, StartDate and EndDate are long values, not DateTime; zero means
            // the time has not been set yet.
            ScheduleStartTime = Convert.ToInt64("0");
            TimeZoneID = Convert.ToString("");
            Duration = Convert.ToInt32("0");
            DurationPerPeriodUnit = Convert.ToInt32("0");
            StartDate = Convert.ToInt64("0");
            EndDate = Convert.ToInt64("0");
            WeekIndexInMonthMode = Convert.ToInt32("0");
            DayIndexInMonthMode = Convert.ToInt32("0");
            DayLists = Convert.ToString("");
            // New bookings default to the AVC meeting type.
            Type = Convert.ToString("AVC");
            Category = Convert.ToString("");
            Stage = Convert.ToString("");
            VMRNumber = Convert.ToString("");
            AccessCode = Convert.ToString("");
            ChairmanLink = Convert.ToString("");
            GuestLink = Convert.ToString("");
            // Default bandwidth is 2048, stored as an integer.
            Rate = Convert.ToInt32("2048");
            // Default resolution is stored as the integer code 17, not as a width or a label.
            VideoResolution = Convert.ToInt32("17");
            // All meeting switches start off, so nothing is recorded, streamed, muted or extended
            // unless the caller turns it on.
            AutoExtend = false;
            AutoEnd = false;
            AutoMute = false;
            EnableRecord = false;
            EnableLiveBroadcast = false;
            AutoRecord = false;
            AudioRecord = false;
            EnableCheckIn = false;
            CheckInDuration = Convert.ToInt32("0");
            Hosts = Convert.ToString("");
            Status = Convert.ToInt32("0");
            // CreatedTime uses local server time from DateTime.Now, not UTC.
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
        /// 会议号
        /// </summary>   
        public string MeetingID { get; set; }

        /// <summary>   
        /// 会议ID，终端接入唯一的标识
        /// </summary>   
        public int ConferenceID { get; set; }

        /// <summary>   
        /// 历史会议标识字段
        /// </summary>   
        public int ReserveID { get; set; }

        /// <summary>   
        /// 周期会议关联字段
        /// </summary>   
        public int LegacyId { get; set; }

        /// <summary>   
        /// 周期会议标识字段
        /// </summary>   
        public string ParentID { get; set; }

        /// <summary>   
        /// 会议主题
        /// </summary>   
        public string Subject { get; set; }

        /// <summary>   
        /// 使用者名称
        /// </summary>   
        public string UserName { get; set; }

        /// <summary>   
        /// 主持人终端号
        /// </summary>   
        public string AccountName { get; set; }

        /// <summary>   
        /// 主持人密码
        /// </summary>   
        public string ChairmanPassword { get; set; }

        /// <summary>   
        /// 来宾密码
        /// </summary>   
        public string GuestPassword { get; set; }

        /// <summary>   
        /// EDIT_CONFERENCE： 周期会议  EDIT_PERIOD_CONCURRENT_CONFERENCE： 周期并行会议
        /// </summary>   
        public string ConferenceTimeType { get; set; }

        /// <summary>   
        /// 周期会议开始时间
        /// </summary>   
        public long ScheduleStartTime { get; set; }

        /// <summary>   
        /// 会议周期会议的时区
        /// </summary>   
        public string TimeZoneID { get; set; }

        /// <summary>   
        /// 会议持续时间（分钟）
        /// </summary>   
        public int Duration { get; set; }

        /// <summary>   
        /// 周期时间单位枚举
        /// </summary>   
        public string PeriodUnitType { get; set; }

        /// <summary>   
        /// 周期会议，多久持续时间   只有在会议周期类型不为不重复时，该项才有效
        /// </summary>   
        public int DurationPerPeriodUnit { get; set; }

        /// <summary>   
        /// 会议开始时间
        /// </summary>   
        public long StartDate { get; set; }

        /// <summary>   
        /// 会议结束时间
        /// </summary>   
        public long EndDate { get; set; }

        /// <summary>   
        /// 周期月模式会议，第几个星期  枚举值 1, // 第一周 2, // 第二周 3, // 第三周 4, // 第四周 5, // 第五周。 只有在周期类型是月并且月模式是周模式下，该配置生效
        /// </summary>   
        public int WeekIndexInMonthMode { get; set; }

        /// <summary>   
        /// 周期月模式会议，哪一天   只有在周期类型是月并且月模式是天模式下，该配置生效
        /// </summary>   
        public int DayIndexInMonthMode { get; set; }

        /// <summary>   
        /// 支持按天配置，通过","分割   例如1,3,4表示，第1天，第3天，第4天创建周期会议
        /// </summary>   
        public string DayLists { get; set; }

        /// <summary>   
        /// 会议类型。枚举值：AVC会议、来宾会议 AVC
        /// </summary>   
        public string Type { get; set; }

        /// <summary>   
        /// 会议种类   Voice_Conference(语音会议)   Video_Conference(视频会议)
        /// </summary>   
        public string Category { get; set; }

        /// <summary>   
        /// 召开阶段   计划会议 USER_CONFERENCE_STAGE_NEW   进行中会议 USER_CONFERENCE_STAGE_ONGOING   已结束会议 USER_CONFERENCE_STAGE_END
        /// </summary>   
        public string Stage { get; set; }

        /// <summary>   
        /// 会议号
        /// </summary>   
        public string VMRNumber { get; set; }

        /// <summary>   
        /// 会议密码
        /// </summary>   
        public string AccessCode { get; set; }

        /// <summary>   
        /// 主持人入会链接
        /// </summary>   
        public string ChairmanLink { get; set; }

        /// <summary>   
        /// 来宾入会链接
        /// </summary>   
        public string GuestLink { get; set; }

        /// <summary>   
        /// 会议带宽
        /// </summary>   
        public int Rate { get; set; }

        /// <summary>   
        /// 视频分辨率
        /// </summary>   
        public int VideoResolution { get; set; }

        /// <summary>   
        /// 自动延长会议
        /// </summary>   
        public bool AutoExtend { get; set; }

        /// <summary>   
        /// 设置会议到时系统。无操作是否结束
        /// </summary>   
        public bool AutoEnd { get; set; }

        /// <summary>   
        /// 入会自动静音 默认false
        /// </summary>   
        public bool AutoMute { get; set; }

        /// <summary>   
        /// 允许录制
        /// </summary>   
        public bool EnableRecord { get; set; }

        /// <summary>   
        /// 允许直播
        /// </summary>   
        public bool EnableLiveBroadcast { get; set; }

        /// <summary>   
        /// 会议内容自动录制
        /// </summary>   
        public bool AutoRecord { get; set; }

        /// <summary>   
        /// 音频录制
        /// </summary>   
        public bool AudioRecord { get; set; }

        /// <summary>   
        /// 开启会议签到
        /// </summary>   
        public bool EnableCheckIn { get; set; }

        /// <summary>   
        /// 允许提前多久(分钟)签到
        /// </summary>   
        public int CheckInDuration { get; set; }

        /// <summary>   
        /// 主持人邮箱
        /// </summary>   
        public string Hosts { get; set; }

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
