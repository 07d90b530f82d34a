using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    ///@Class 会议信息
    ///</summary> 
    [SugarTable("Conferences")]
    public class Conferences
    {
        /// <summary>
        /// Root meeting record. Every persisted column gets a default except CallTime, which stays
        /// DateTime.MinValue until set. The Zoom, Zhumu and Tencent flags, the quota counts and
        /// TempletName are IsIgnore, used in memory only.
        /// </summary>
        public Conferences()
        {
            UserID = Convert.ToInt32("0");
            TenantID = Convert.ToString("");
            McuID = Convert.ToInt32("0");
            CospaceID = Convert.ToString("");
            CallID = Convert.ToString("");
            // TempletID defaults to template 1, not 0, so a new meeting always points at a
            // template.
            TempletID = Convert.ToInt32("1");
            Name = Convert.ToString("");
            Salutatory = Convert.ToString("");
            SIP = Convert.ToString("");
            E164 = Convert.ToString("");
            Links = Convert.ToString("");
            StartTime = DateTime.Now;
            Bandwidth = Convert.ToString("");
            // The three default bandwidths are numeric strings with values of 1.5, 2.5 and 2.0
            // million. Unlike Bandwidth, which starts empty, they are never empty by default.
            DefaultBandwidth1 = Convert.ToString("1500000");
            DefaultBandwidth2 = Convert.ToString("2500000");
            DefaultBandwidth3 = Convert.ToString("2000000");
            // Type 1 is point-to-point and 2 is multipoint; new meetings default to
            // point-to-point.
            Type = Convert.ToInt32("1");
            Password = Convert.ToString("");
            MaxLegs = Convert.ToInt32("0");
            ReadyTime = Convert.ToInt32("0");
            Duration = Convert.ToInt32("0");
            // Inform_0 and Inform_1 are 0/1 integer flags for SMS and email, not bools.
            Inform_0 = Convert.ToInt32("0");
            Inform_1 = Convert.ToInt32("0");
            BeforDay = Convert.ToInt32("0");
            // The DayTypeList and MinuteTypeList fields use 1 to mean start time and 0 to mean
            // creation time, so the zero defaults count from creation time.
            DayTypeList_0 = Convert.ToInt32("0");
            DayTypeList_1 = Convert.ToInt32("0");
            BeforMinute = Convert.ToInt32("0");
            MinuteTypeList_0 = Convert.ToInt32("0");
            MinuteTypeList_1 = Convert.ToInt32("0");
            SplitScreen = Convert.ToString("");
            // StartModel is compared as text, and its default is the literal "手动" (manual). Any
            // code checking it must use the same string.
            StartModel = Convert.ToString("手动");
            IsSign = false;
            IsLive = false;
            LiveUrl = Convert.ToString("");
            IsRecording = false;
            AutoRecording = false;
            RecordingUrl = Convert.ToString("");
            RecordingPassword = Convert.ToString("");
            Accessory = Convert.ToString("");
            CallAgain = false;
            Resolution = Convert.ToString("");
            Secret = Convert.ToString("");
            IsCreated = false;
            // LoopType 0 means the meeting does not repeat. LoopValue is read differently for each
            // LoopType: a day interval for 1, a weekday from 1 (Monday) to 7 for 2, and a day of
            // the month for 3.
            LoopType = Convert.ToInt32("0");
            LoopValue = Convert.ToInt32("0");
            // LoopEnd defaults to now, so a recurring meeting must set a later end, or the series
            // ends at creation time.
            LoopEnd = DateTime.Now;
            // IsSkipHoliday is an int flag, 0 or 1, not a bool.
            IsSkipHoliday = Convert.ToInt32("0");
            // ParentID 0 means the meeting has no parent meeting.
            ParentID = Convert.ToInt32("0");
            IsCascading = false;
            // Default redial policy: one call attempt, with an interval value of 90.
            CallNumber = Convert.ToInt32("1");
            CallInterval = Convert.ToInt32("90");
            // WebRTC, auto-cascade and cloud content injection start enabled; every other boolean
            // starts off.
            IsWebRTC = true;
            SystemStartTime = DateTime.Now;
            IsPMP = false;
            PMPUser = Convert.ToInt32("0");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
            MuteSoftware = false;
            MuteClient = false;
            AutoCascade = true;
            CloudInject = true;
            AutoMuteAudio = false;
            HostKey = Convert.ToString("");
            IsRelease = false;
            EnableASR = false;
        }

        /// <summary>   
        /// 主键字段
        /// </summary>   
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>   
        /// 用户编号
        /// </summary>   
        public int UserID { get; set; }

        /// <summary>   
        /// 租户ID
        /// </summary>   
        public string TenantID { get; set; }

        /// <summary>   
        /// MCU编号
        /// </summary>   
        public int McuID { get; set; }

        /// <summary>   
        /// 空间编号
        /// </summary>   
        public string CospaceID { get; set; }

        /// <summary>   
        /// 呼叫唯一编号
        /// </summary>   
        public string CallID { get; set; }

        /// <summary>   
        /// 会议模板编号
        /// </summary>   
        public int TempletID { get; set; }

        /// <summary>   
        /// 会议名称
        /// </summary>   
        public string Name { get; set; }

        /// <summary>   
        /// 开场白
        /// </summary>   
        public string Salutatory { get; set; }

        /// <summary>   
        /// SIP
        /// </summary>   
        public string SIP { get; set; }

        /// <summary>   
        /// E164
        /// </summary>   
        public string E164 { get; set; }

        /// <summary>   
        /// 会议链接
        /// </summary>   
        public string Links { get; set; }

        /// <summary>   
        /// 会议开始时间
        /// </summary>   
        public DateTime StartTime { get; set; }

        /// <summary>   
        /// 带宽
        /// </summary>   
        public string Bandwidth { get; set; }

        /// <summary>   
        /// 默认带宽1
        /// </summary>   
        public string DefaultBandwidth1 { get; set; }

        /// <summary>   
        /// 默认带宽2
        /// </summary>   
        public string DefaultBandwidth2 { get; set; }

        /// <summary>   
        /// 默认带宽3
        /// </summary>   
        public string DefaultBandwidth3 { get; set; }

        /// <summary>   
        /// 会议类型1:点到；2：多点
        /// </summary>   
        public int Type { get; set; }

        /// <summary>   
        /// 会议密码
        /// </summary>   
        public string Password { get; set; }

        /// <summary>   
        /// 会议容量
        /// </summary>   
        public int MaxLegs { get; set; }

        /// <summary>   
        /// 提前入会时间
        /// </summary>   
        public int ReadyTime { get; set; }

        /// <summary>   
        /// 会议持续时间
        /// </summary>   
        public int Duration { get; set; }

        /// <summary>   
        /// 短信通知:1.发送，0不发送
        /// </summary>   
        public int Inform_0 { get; set; }

        /// <summary>   
        /// 邮件通知:1.发送，0不发送
        /// </summary>   
        public int Inform_1 { get; set; }

        /// <summary>   
        /// 提前多久通知(天)
        /// </summary>   
        public int BeforDay { get; set; }

        /// <summary>   
        /// 通知时间类型，1.：开始时间，0：创建时间
        /// </summary>   
        public int DayTypeList_0 { get; set; }

        /// <summary>   
        /// 通知时间类型，1.：开始时间，0：创建时间
        /// </summary>   
        public int DayTypeList_1 { get; set; }

        /// <summary>   
        /// 提前多久通知(分钟)
        /// </summary>   
        public int BeforMinute { get; set; }

        /// <summary>   
        /// 通知时间类型，1.：开始时间，0：创建时间
        /// </summary>   
        public int MinuteTypeList_0 { get; set; }

        /// <summary>   
        /// 通知时间类型，1.：开始时间，0：创建时间
        /// </summary>   
        public int MinuteTypeList_1 { get; set; }

        /// <summary>   
        /// 分屏信息
        /// </summary>   
        public string SplitScreen { get; set; }

        /// <summary>   
        /// 开始模式，默认手动
        /// </summary>   
        public string StartModel { get; set; }

        /// <summary>   
        /// 开场签到:true,false
        /// </summary>   
        public bool IsSign { get; set; }

        /// <summary>   
        /// 是否直播:true,false
        /// </summary>   
        public bool IsLive { get; set; }

        /// <summary>   
        /// 直播地址
        /// </summary>   
        public string LiveUrl { get; set; }

        /// <summary>   
        /// 是否录制:true,false
        /// </summary>   
        public bool IsRecording { get; set; }

        /// <summary>   
        /// 自动录制:true,false
        /// </summary>   
        public bool AutoRecording { get; set; }

        /// <summary>   
        /// 录播地址
        /// </summary>   
        public string RecordingUrl { get; set; }

        /// <summary>   
        /// 录播访问密码
        /// </summary>   
        public string RecordingPassword { get; set; }

        /// <summary>   
        /// 附件
        /// </summary>   
        public string Accessory { get; set; }

        /// <summary>   
        /// 呼叫时间
        /// </summary>   
        public DateTime CallTime { get; set; }

        /// <summary>   
        /// 是否重新呼叫:true,false
        /// </summary>   
        public bool CallAgain { get; set; }

        /// <summary>   
        /// 视频分辨率720p:1080p
        /// </summary>   
        public string Resolution { get; set; }

        /// <summary>   
        /// 呼叫密钥
        /// </summary>   
        public string Secret { get; set; }

        /// <summary>   
        /// 是否已经新建会议 true-已新建；false-未新建
        /// </summary>   
        public bool IsCreated { get; set; }

        /// <summary>   
        /// 会议周期类型 1：按天 2：按周 3：按月
        /// </summary>   
        public int LoopType { get; set; }

        /// <summary>   
        /// LoopType=1：表示循环间隔天数 LoopType=2：表示循环星期几，从周一开始算；一周排序是1,2,3,4,5,6,7 LoopType=3：表示循环几日
        /// </summary>   
        public int LoopValue { get; set; }

        /// <summary>   
        /// 会议周期终止时间
        /// </summary>   
        public DateTime LoopEnd { get; set; }

        /// <summary>   
        /// 是否跳过节日和周末。0：不跳过；1：跳过
        /// </summary>   
        public int IsSkipHoliday { get; set; }

        /// <summary>   
        /// 父会议ID
        /// </summary>   
        public int ParentID { get; set; }

        /// <summary>   
        /// 是否级联，true-是，false-否
        /// </summary>   
        public bool IsCascading { get; set; }

        /// <summary>   
        /// 呼叫次数
        /// </summary>   
        public int CallNumber { get; set; }

        /// <summary>   
        /// 呼叫间隔
        /// </summary>   
        public int CallInterval { get; set; }

        /// <summary>   
        /// 是否支持WebRTC，true-支持，false-不支持
        /// </summary>   
        public bool IsWebRTC { get; set; }

        /// <summary>   
        /// 系统启动会议时间
        /// </summary>   
        public DateTime SystemStartTime { get; set; }

        /// <summary>   
        /// 个人会议，true-个人会议，false-正常会议
        /// </summary>   
        public bool IsPMP { get; set; }

        /// <summary>   
        /// 个人会议用户编号
        /// </summary>   
        public int PMPUser { get; set; }

        /// <summary>   
        /// 状态
        /// </summary>   
        public int Status { get; set; }

        /// <summary>   
        /// 创建时间
        /// </summary>   
        public DateTime CreatedTime { get; set; }

        /// <summary>   
        /// 记录摘要
        /// </summary>   
        public string Description { get; set; }

        /// <summary>   
        /// 主持人话筒静音
        /// </summary>   
        public bool MuteSoftware { get; set; }

        /// <summary>   
        /// 会议关闭摄像头
        /// </summary>   
        public bool MuteClient { get; set; }

        /// <summary>   
        /// 是否自动级联
        /// </summary>   
        public bool AutoCascade { get; set; }

        /// <summary>   
        /// 云端辅流注入
        /// </summary>   
        public bool CloudInject { get; set; }

        /// <summary>   
        /// 自动静默主流
        /// </summary>   
        public bool AutoMuteAudio { get; set; }

        /// <summary>   
        /// hostkey会议钥匙
        /// </summary>   
        public string HostKey { get; set; }

        /// <summary>   
        /// 是否释放了终端资源
        /// </summary>   
        public bool IsRelease { get; set; }
        /// <summary>   
        /// AI字幕
        /// </summary>   
        public bool EnableASR { get; set; }

        /// <summary>   
        /// 是否为zoom会议,True表示为zoom会议
        /// </summary>   
        [SugarColumn(IsIgnore = true)]
        public bool IsZoom { get; set; }

        /// <summary>   
        /// 是否为zhumu会议,True表示为zhumu会议
        /// </summary>   
        [SugarColumn(IsIgnore = true)]
        public bool IsZhumu { get; set; }

        /// <summary>   
        /// 是否为tencent会议,True表示为tencent会议
        /// </summary>   
        [SugarColumn(IsIgnore = true)]
        public bool IsTencent { get; set; }

        /// <summary>   
        /// 腾讯会议剩余创建数量
        /// </summary>   
        [SugarColumn(IsIgnore = true)]
        public int TencentQuantity { get; set; }

        /// <summary>   
        /// zhumu会议剩余创建数量
        /// </summary>   
        [SugarColumn(IsIgnore = true)]
        public int ZhumuQuantity { get; set; }

        /// <summary>   
        /// zhumu会议账号
        /// </summary>   
        [SugarColumn(IsIgnore = true)]
        public string ZhumuAccount { get; set; }

        /// <summary>   
        /// zhumu会议带宽
        /// </summary>   
        [SugarColumn(IsIgnore = true)]
        public string ZhumuBandwidth { get; set; }

        /// <summary>   
        /// 会议模板名称   
        /// </summary>   
        [SugarColumn(IsIgnore = true)]
        public string TempletName { get; set; }
        /// <summary>
        /// 创建后的呼叫
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string CallContent { get; set; }
    }
}
