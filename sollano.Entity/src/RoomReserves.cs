using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// SqlSugar maps this class to the RoomReserves table. Only properties without IsIgnore are
    /// read from and written to that table. Everything marked IsIgnore further down exists only on
    /// the in-memory object.
    /// </summary>
    [SugarTable("RoomReserves")]
    public class RoomReserves
    {
        /// <summary>
        /// Sets a default for most stored columns so a new reservation never carries a null string
        /// in them. Name, Rrule, ICalUid, OnBehalfUser's text neighbours and the outside-service
        /// numbers other than ZhumuNumber get no default here, so those strings stay null until
        /// something assigns them.
        /// </summary>
        public RoomReserves()
        {
            // Both type fields start at 1. By the property comments, that makes a new record an
            // ordinary meeting with a one-off reservation, not a recurring one.
            MeetingType = Convert.ToInt32("1");
            ReserveType = Convert.ToInt32("1");
            AppointmentID = Convert.ToString("");
            // ParentID 0 means no parent. Callers that group recurring occurrences under a parent
            // should treat 0 as "top level", not as a real ID.
            ParentID = Convert.ToInt32("0");
            TenantID = Convert.ToString("");
            // DateTime.Now.Date takes the server's local clock and truncates it to midnight, so
            // both dates default to today at 00:00. ReserveEndDate equal to ReserveDate describes
            // a single-day booking.
            ReserveDate = DateTime.Now.Date;
            ReserveEndDate = DateTime.Now.Date;
            // StartTime and EndTime are plain integers, so a default of 0 for both gives a
            // zero-length slot. Code that checks for overlaps must not rely on these defaults as a
            // real booking time.
            StartTime = Convert.ToInt32("0");
            EndTime = Convert.ToInt32("0");
            Host = Convert.ToInt32("0");
            TempHost = Convert.ToInt32("0");
            // LoopType 0 lies outside the 1 to 4 range listed on the property, so a fresh object
            // has no recurrence kind. LoopValue, LoopInterval and LoopCount are likewise 0 until
            // recurrence is set up.
            LoopType = Convert.ToInt32("0");
            LoopValue = Convert.ToInt32("0");
            LoopDays = Convert.ToString("");
            LoopInterval = Convert.ToInt32("0");
            LoopCount = Convert.ToInt32("0");
            // LoopEnd defaults to today's date at midnight, like ReserveDate. A recurrence that is
            // enabled without setting LoopEnd therefore ends on the day it was created.
            LoopEnd = DateTime.Now.Date;
            // Service and Files hold comma-separated ID lists. The empty string stands for "none
            // selected", so a split on ',' should drop empty entries.
            Service = Convert.ToString("");
            Recorder = Convert.ToString("");
            IsSign = false;
            SMSNotice = false;
            EmailNotice = false;
            // Both advance-notice values start at 0 here, even though the property comments
            // describe a default of 5. Whatever applies the 5 is not in this constructor.
            NoticeInAdvance1 = Convert.ToInt32("0");
            NoticeInAdvance2 = Convert.ToInt32("0");
            ConferenceID = Convert.ToInt32("0");
            Files = Convert.ToString("");
            FileID = Convert.ToInt32("0");
            // PreviewIndex is the only counter that starts at 1 rather than 0, which matches a
            // page number counted from the first page.
            PreviewIndex = Convert.ToInt32("1");
            Lecturer = Convert.ToInt32("0");
            Status = Convert.ToInt32("0");
            // CreatedTime keeps the local time of day, unlike the date fields above, which are cut
            // to midnight. It records when this object was built, not when the row was saved.
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
            IsRoomSign = false;
            IsSoon = false;
            // Sip is a long rather than an int, so the number can exceed Int32.MaxValue
            // (2,147,483,647). 0 means no number is assigned.
            Sip = Convert.ToInt64("0");
            Passcode = Convert.ToString("");
            Secret = Convert.ToString("");
            IsRecording = false;
            // EnableASR is marked IsIgnore further down, so the false set here only lives on the
            // object and is never saved.
            AutoRecording = false;
            EnableASR = false;
            HostPasscode = Convert.ToString("");
            GuestPasscode = Convert.ToString("");
            SignUser = Convert.ToInt32("0");
            // IsSkipHoliday is an int, not a bool, so any value other than 0 must be read by the
            // caller. The default 0 means holidays are not skipped.
            IsSkipHoliday = Convert.ToInt32("0");
            ReadyTime = Convert.ToInt32("0");
            IsTemplate = false;
            EventID = Convert.ToString("");
            CalendarID = Convert.ToString("");
            FileIdList = Convert.ToString("");
            IsSecret = false;
            // ZhumuNumber is the only outside-meeting number that gets an empty-string default.
            // TencentNumber, ZoomNumber and the other service numbers stay null on a new object.
            ZhumuNumber = Convert.ToString("");
        }
        /// <summary>
        /// ID is the primary key and is not marked as identity here. The value must therefore come
        /// from whatever inserts the row, and a new object starts with 0.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 1普通会议，2临时会议
        /// </summary>
        public int MeetingType { get; set; }
        /// <summary>
        /// 预约类型：1普通预约，2周期预约
        /// </summary>
        public int ReserveType { get; set; }
        /// <summary>
        /// appointmentId为不同预约用户生成的每个节点的唯一的预约ID，后续修改预约都会更新该预约ID
        /// </summary>
        public string AppointmentID { get; set; }
        /// <summary>
        /// 父ID
        /// </summary>
        public int ParentID { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 企业ID
        /// </summary>
        public string TenantID { get; set; }
        /// <summary>
        /// 预约名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 预约开始日期
        /// </summary>
        public DateTime ReserveDate { get; set; }
        /// <summary>
        /// 预约最终结束结束日期
        /// </summary>
        public DateTime ReserveEndDate { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public int StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public int EndTime { get; set; }
        /// <summary>
        /// 主持人
        /// </summary>
        public int Host { get; set; }
        /// <summary>
        /// 临时主持人
        /// </summary>
        public int TempHost { get; set; }
        /// <summary>
        /// 周期类型：1：按天，2：按周，3：按月，4：按年
        /// </summary>
        public int LoopType { get; set; }
        /// <summary>
        /// 日（1）/月（1，15、31）/年（1、5、12）<br>默认为1，如果周期类型为周，此字段恒为0
        /// </summary>
        public int LoopValue { get; set; }
        /// <summary>
        /// 按周时的指定日期
        /// </summary>
        public string LoopDays { get; set; }
        /// <summary>
        /// 循环间隔
        /// </summary>
        public int LoopInterval { get; set; }
        /// <summary>
        /// 循环次数
        /// </summary>
        public int LoopCount { get; set; }
        /// <summary>
        /// 循环结束
        /// </summary>
        public DateTime LoopEnd { get; set; }
        /// <summary>
        /// 如果是周期会议，需要返回RRULE规则字段
        /// </summary>
        public string Rrule { get; set; }
        /// <summary>
        /// 用户自由服务选择，服务ID以逗号','分割
        /// </summary>
        public string Service { get; set; }
        /// <summary>
        /// 录制人
        /// </summary>
        public string Recorder { get; set; }
        /// <summary>
        /// 二次确认预约<br/>如果 enableSecondConfirm = TRUE，表示创建成功后需要进行二次确认
        /// </summary>
        public bool IsSign { get; set; }
        /// <summary>
        /// 短信通知<br>默认 FALSE，true：开启短信通知，false：关闭短信通知
        /// </summary>
        public bool SMSNotice { get; set; }
        /// <summary>
        /// 邮件通知<br>默认 FALSE，true：开启邮件通知，false：关闭邮件通知
        /// </summary>
        public bool EmailNotice { get; set; }
        /// <summary>
        /// 会议预约时长notifyManner不为空时第一次提前通知时间，notifyManner为空时其他默认：5
        /// </summary>
        public int NoticeInAdvance1 { get; set; }
        /// <summary>
        /// 会议预约时长notifyManner不为空时第二次提前通知时间，notifyManner为空时其他默认：5
        /// </summary>
        public int NoticeInAdvance2 { get; set; }
        /// <summary>
        /// 点播会议ID
        /// </summary>
        public int ConferenceID { get; set; }
        /// <summary>
        /// 用户自由添加文件，文件ID以逗号','分割
        /// </summary>
        public string Files { get; set; }
        /// <summary>
        /// 文档ID
        /// </summary>
        public int FileID { get; set; }
        /// <summary>
        /// 预览页码
        /// </summary>
        public int PreviewIndex { get; set; }
        /// <summary>
        /// 入会是否需要主动确认（0：不需要，1：需要）
        /// </summary>
        public int Lecturer { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 数据创建时间
        /// </summary>
        public DateTime CreatedTime { get; set; }
        /// <summary>
        /// 会议预约备注
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 是否会议室签到
        /// </summary>
        public bool IsRoomSign { get; set; }
        /// <summary>
        /// 即将召开的会议
        /// </summary>
        public bool IsSoon { get; set; }
        /// <summary>
        /// SIP号码
        /// </summary>
        public long Sip { get; set; }
        /// <summary>
        /// 参会者密码
        /// </summary>
        public string Passcode { get; set; }
        /// <summary>
        /// 秘钥（加密规则：会议号+_+PIN，其中PIN为字符串类型，未加密）
        /// </summary>
        public string Secret { get; set; }
        /// <summary>
        /// 是否录制
        /// </summary>
        public bool IsRecording { get; set; }
        /// <summary>
        /// 自动录制
        /// </summary>
        public bool AutoRecording { get; set; }
        /// <summary>
        /// 主持 人 PIN 码
        /// </summary>
        public string HostPasscode { get; set; }
        /// <summary>
        /// 客人 PIN 码禁开启是，需要同时指定 AuthenticationOption 字段为 ONLY_INVITEE 才能生效
        /// </summary>
        public string GuestPasscode { get; set; }
        /// <summary>
        /// 会议预约入会预约所需签到的用户
        /// </summary>
        public int SignUser { get; set; }
        /// <summary>
        /// 是否跳过节假日
        /// </summary>
        public int IsSkipHoliday { get; set; }
        /// <summary>
        /// 提前开启会议间隔时间
        /// </summary>
        public int ReadyTime { get; set; }
        /// <summary>
        /// 会议模板
        /// </summary>
        public bool IsTemplate { get; set; }
        /// <summary>
        /// 预约唯一信息（腾讯）
        /// </summary>
        public string ICalUid { get; set; }
        /// <summary>
        /// 日程事件ID
        /// </summary>
        public string EventID { get; set; }
        /// <summary>
        /// 日程日历ID
        /// </summary>
        public string CalendarID { get; set; }
        /// <summary>
        /// 会中文件下载列表<br>以逗号隔开的文件ID: 例如: 1,2,3,4
        /// </summary>
        public string FileIdList { get; set; }
        /// <summary>
        /// 会议秘密：开启后，会议隐藏
        /// </summary>
        public bool IsSecret { get; set; }
        /// <summary>
        /// 作为管理员，替用户预约会议
        /// </summary>
        public int OnBehalfUser { get; set; }
        /// <summary>
        /// 腾讯会议号
        /// </summary>
        public string TencentNumber { get; set; }
        /// <summary>
        /// 竹木会议号
        /// </summary>
        public string ZhumuNumber { get; set; }
        /// <summary>
        /// Zoom会议号
        /// </summary>
        public string ZoomNumber { get; set; }
        /// <summary>
        /// 飞书会议号
        /// </summary>
        public string FeishuNumber { get; set; }
        /// <summary>
        /// 华为会议号
        /// </summary>
        public string HuaweiNumber { get; set; }
        /// <summary>
        /// 思科会议号
        /// </summary>
        public string WebexNumber { get; set; }
        /// <summary>
        /// 天翼会议号
        /// </summary>
        public string UmeetNumber { get; set; }
        /// <summary>
        /// 永中会议号
        /// </summary>
        public string YMSNumber { get; set; }
        /// <summary>
        /// Teams
        /// </summary>
        public string TeamsNumber { get; set; }

        /// <summary>
        /// From here to the end of the class, every property is ignored by SqlSugar. These values
        /// are not saved or loaded, so after a re-read from the database they fall back to their
        /// type defaults. EditLoopRange only steers how an edit to a recurring series is applied: 1
        /// changes only this meeting, 2 also changes the later ones.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 周期性修改范围（1只当前会议；2包含后续会议）
        /// </summary>
        public int EditLoopRange { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// McuID
        /// </summary>
        public int McuID { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// CospaceID
        /// </summary>
        public string CospaceID { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议呼叫ID
        /// </summary>
        public string CallID { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议模板ID
        /// </summary>
        public int TempletID { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议主题
        /// </summary>
        public string Salutatory { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 必填（被邀请方可禁止修改以下参数），E164 号码
        /// </summary>
        public string E164 { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// URL 拨入链接
        /// </summary>
        public string Links { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议码率
        /// </summary>
        public string Bandwidth { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议默认码率1
        /// </summary>
        public string DefaultBandwidth1 { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议默认码率2
        /// </summary>
        public string DefaultBandwidth2 { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议默认码率3
        /// </summary>
        public string DefaultBandwidth3 { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议类型
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// This is separate from the stored Passcode, HostPasscode and GuestPasscode. Whatever is
        /// placed here is gone once the object is discarded.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// Duration sits beside the stored StartTime and EndTime but is not kept in step with them
        /// by this class.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议时长
        /// </summary>
        public int Duration { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 最大与会者数量
        /// </summary>
        public int MaxLegs { get; set; }
        /// <summary>
        /// Infor0, Infor1, DayTypeList_* and MinuteTypeList_* are unit selectors for the reminder
        /// lead time. The selector only tells how to read BeforDay or BeforMinute; the numbers
        /// themselves carry no unit.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会前（0  分钟；1  小时）
        /// </summary>
        public int Infor0 { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会前（0  小时；1  天）
        /// </summary>
        public int Infor1 { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// beforDay
        /// </summary>
        public int BeforDay { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// dayTypeList
        /// </summary>
        public int DayTypeList_0 { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// dayTypeList
        /// </summary>
        public int DayTypeList_1 { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议分钟数
        /// </summary>
        public int BeforMinute { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 分钟或小时的选择
        /// </summary>
        public int MinuteTypeList_0 { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 分钟或小时的选择
        /// </summary>
        public int MinuteTypeList_1 { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// SplitScreen
        /// </summary>
        public string SplitScreen { get; set; }
        /// <summary>
        /// StartModel holds a string, though the comment describes a true/false choice. Compare it
        /// as text, not as a bool.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 开启本地录制 是否开启录制（false：代表关闭，true：代表开启）
        /// </summary>
        public string StartModel { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 是否直播
        /// </summary>
        public bool IsLive { get; set; }
        [SugarColumn(IsIgnore = true)]
        public string LiveUrl { get; set; }
        [SugarColumn(IsIgnore = true)]
        public string RecordingUrl { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// Accessory
        /// </summary>
        public string Accessory { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议延时
        /// </summary>
        public bool CallAgain { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// WEBRTC会议
        /// </summary>
        public bool IsWebRTC { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// Resolution
        /// </summary>
        public string Resolution { get; set; }
        /// <summary>
        /// CallTime and SystemStartTime get no default, so on a new object they hold
        /// DateTime.MinValue.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 呼叫时间
        /// </summary>
        public DateTime CallTime { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议模板名称
        /// </summary>
        public string TempletName { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议类型
        /// </summary>
        public int ConferenceType { get; set; }
        /// <summary>
        /// JoinContent is an array and is not set in the constructor. It is null on a new object,
        /// so read it with a null check.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 与会方入会权限
        /// </summary>
        public int[] JoinContent { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 呼叫遥控设定(是哪个键)
        /// </summary>
        public string ButtonContent { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// Mcu名称
        /// </summary>
        public string McuName { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 呼叫方式
        /// </summary>
        public string CallContent { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议级联
        /// </summary>
        public bool IsCascading { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 呼叫次数
        /// </summary>
        public int CallNumber { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 呼叫间隔
        /// </summary>
        public int CallInterval { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 会议开始的时间
        /// </summary>
        public DateTime SystemStartTime { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 主持人key
        /// </summary>
        public string HostKey { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 是否开启个人会议
        /// </summary>
        public bool IsPMP { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 个人会议添加的成员id
        /// </summary>
        public int PMPUser { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 主持人静音软件
        /// </summary>
        public bool MuteSoftware { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 客户端进入会议静音
        /// </summary>
        public bool MuteClient { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// AutoCascade
        /// </summary>
        public bool AutoCascade { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// IsCreated
        /// </summary>
        public bool IsCreated { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 启用云端渲染
        /// </summary>
        public bool EnableCloudInject { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 开启智能字幕
        /// </summary>
        public bool EnableASR { get; set; }
        /// <summary>
        /// Each With*Meeting flag turns on the link to one outside service. Its password, capacity
        /// and host options only matter while that flag is true. The meeting number the service
        /// returns is kept in the matching stored *Number column.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 是否关联竹木会议
        /// </summary>
        public bool WithZhumuMeeting { get; set; }
        /// <summary>
        /// A Zhumu password allows letters and digits and is at most 10 characters long.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 竹木预约会议密码，支持英文和数字，最大长度为 10 的
        /// </summary>
        public string ZhumuPassword { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 主持人和联席主持人入会静音
        /// </summary>
        public bool ZhumuNoVideoHost { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 参与者入会静音
        /// </summary>
        public bool ZhumuNoVideoParticipants { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 参与者入会需要主持人/联席主持人确认
        /// </summary>
        public bool ZhumuJBH { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 仅允许企业内用户/企业指定用户 入会
        /// </summary>
        public bool ZhumuJMA { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 自动录制功能
        /// </summary>
        public bool ZhumuAutoRecording { get; set; }
        /// <summary>
        /// Zhumu capacity is given as the head count itself: 200, 300 or 500. Tencent capacity
        /// below uses codes 1 to 3 instead, so the two values cannot be swapped.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 容量类型：200：200 人、300：300 人、500：500 人 只有购买了容量规格才可以设置 300 或 500 人规格。
        /// </summary>
        public int ZhumuQuantity { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 是否关联腾讯会议
        /// </summary>
        public bool WithTencentMeeting { get; set; }
        /// <summary>
        /// A Tencent password allows letters and digits and is at most 6 characters long. That is
        /// shorter than the Zhumu limit above.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 腾讯预约会议密码，支持英文和数字，最大长度为 6 的
        /// </summary>
        public string TencentPassword { get; set; }
        /// <summary>
        /// The codes map as 1 = 200 people, 2 = 300 and 3 = 1000. Codes 2 and 3 only apply where
        /// that capacity has been bought.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 容量类型：1：200 人、2：300 人、3：1000 人 只有购买了容量规格才可以设置 2、3。
        /// </summary>
        public int TencentQuantity { get; set; }
        /// <summary>
        /// The mute setting runs from 1 to 3, and only 3 stops participants from unmuting
        /// themselves. The default 0 is outside this range.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 参会者入会静音设置：1：允许参会者自我解除静音、2：入会时静音（参会者可自行解除静音）、3：入会时静音且只能由主持人解除静音。
        /// </summary>
        public int MuteEnableType { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 允许成员在主持人加入前加入会议：false：在主持人加入前，其他与会者不可以入会、true：在主持人加入前，其他与会者可以入会。
        /// </summary>
        public bool BeforeHost { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 开启等候大厅：不开启：false  开启：true。
        /// </summary>
        public bool WaitingRoom { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 添加屏幕共享水印：false 不开启，true 开启。
        /// </summary>
        public bool SharedWatermark { get; set; }
        /// <summary>
        /// 1 copies the bandwidth settings into the template's main conference control. 2 applies
        /// them only to this one meeting.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 扩展宽带参数 1同步模版主会控，2只有本次召开会议
        /// </summary>
        public int MediaSetType { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 入会权限
        /// </summary>
        public bool OnlyEnterpriseUser { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 同声传译
        /// </summary>
        public bool EnableInterpreter { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 是否关联Zoom会议
        /// </summary>
        public bool WithZoomMeeting { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// zoom会议密码
        /// </summary>
        public string ZoomPassword { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 是否关联思科会议
        /// </summary>
        public bool WithWebexMeeting { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 思科网真预约会议密码
        /// </summary>
        public string WebexPassword { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 是否关联天翼会议
        /// </summary>
        public bool WithUmeetMeeting { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 天翼预约会议密码
        /// </summary>
        public string UmeetPassword { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 天翼会议容量类型
        /// </summary>
        public int UmeetQuantity { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 是否关联永中会议
        /// </summary>
        public bool WithYMSMeeting { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 永中会议密码
        /// </summary>
        public string YMSPassword { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 永中会议容量类型
        /// </summary>
        public int YMSQuantity { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 参会者入会静音
        /// </summary>
        public bool EnableJoinAutoMute { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 参会者加入后转交主持人
        /// </summary>
        public bool EnableJoinForwardModerator { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 开启入会者加入会议前等候室
        /// </summary>
        public bool EnableWaitingRoom { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 开启屏幕共享水印
        /// </summary>
        public bool EnableScreenShareWatermark { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 是否关联飞书会议
        /// </summary>
        public bool WithFeishuMeeting { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 飞书预约会议密码
        /// </summary>
        public string FeishuPassword { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 飞书会议主持人id
        /// </summary>
        public string FeishuHost { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 是否关联华为会议
        /// </summary>
        public bool WithHuaweiMeeting { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 华为预约会议密码
        /// </summary>
        public string HuaweiPassword { get; set; }
        /// <summary>
        /// Unlike FeishuHost above, which holds an ID, the Huawei host is identified by an email
        /// address.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 华为会议主持人邮箱
        /// </summary>
        public string HuaweiHost { get; set; }
        [SugarColumn(IsIgnore = true)]
        /// <summary>
        /// 是否关联Teams会议
        /// </summary>
        public bool WithTeamsMeeting { get; set; }
    }
}
