/*
 * Maps the Systems table of system-wide options: company details, login mode, face keys, call and
 * bandwidth defaults, automatic release rules and display switches. The constructor sets a default
 * for nearly every column so that a newly inserted row yields working values. Of the columns it
 * skips, Logo, DoorBrand, WxMsgToken and WxMsgAESKey start null, and WxAgentID starts at 0. Many
 * settings are ints or strings whose codes are documented only in comments, and the class enforces
 * none of them.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 系统设置
    /// </summary>
    [SugarTable("Systems")]
    public class Systems
    {
        /// <summary>
        /// Each Convert call parses a literal, so every default is a fixed value. Assignments with
        /// and without this. set the same properties.
        /// </summary>
        public Systems()
        {
            CompanyName = Convert.ToString("");// 公司名称
            this.IsFace = false;
            this.FaceApiKey = Convert.ToString("");
            this.FaceApiSecret = Convert.ToString("");
            // SipMatch starts at 1, the one-to-one code.
            this.SipMatch = Convert.ToInt32("1");// Sip账号和号码关系 1：一对一，2：一对多，3：多对多

            this.EnableFaceRecognition = false;// 启用人脸识别
            // A new row sets AutoRecallTimes to 3 as the number of automatic recall attempts.
            this.AutoRecallTimes = Convert.ToInt32("3");// 自动重呼次数
            // Both the video and the actual-meeting release switches start false, and all four
            // thresholds start at 0, so automatic release is off on a new row.
            this.AutoReleaseVideoMeeting = false; // 启用视频会议预约沉寂释放
            this.AutoReleaseVideoMeetingRoomsCount = Convert.ToInt32("0");// 视频会议,重呼XXX个会场都失败则会议结束（0不适用）
            this.AutoReleaseVideoMeetingRoomsWait = Convert.ToInt32("0");// 视频会议,重呼XXX分钟后会议结束（0不适用）
            this.AutoReleaseActualMeeting = false;// 启用实际会议预约沉寂释放
            this.AutoReleaseActualMeetingRoomsCount = Convert.ToInt32("0");// 实际会议，重呼XXX个会场都失败则会议结束（0不适用）
            this.AutoReleaseActualMeetingRoomsWait = Convert.ToInt32("0");// 实际会议，重呼XXX分钟后会议结束（0不适用）
            this.DefaultSplitScreen = Convert.ToString("telepresence"); // 会议分割画面，transparent后台呼叫，telepresence远程呈现模式
            // The four bandwidth figures are plain ints: 2500000, 1000000, 1500000 and 1500000.
            // TeamsServers keeps the same 2500000 as a string, so comparing the two needs a
            // conversion.
            this.DefaultBandwidth = Convert.ToInt32("2500000");  // 默认码率
            this.DefaultBandwidth1 = Convert.ToInt32("1000000");  // 默认码率
            this.DefaultBandwidth2 = Convert.ToInt32("1500000");  // 默认码率
            this.DefaultBandwidth3 = Convert.ToInt32("1500000");  // 默认码率
            this.SaveTemporaryParticipants = false; // 保存临时参会人员
            this.CallType = Convert.ToInt32("1"); // 呼叫类型，1，多分屏，2逐一
            this.PollingType = Convert.ToInt32("1"); // 呼叫类型，1，默认，2分组
            // ExpandTime of 15 means a 15-minute extension by default. CreateType and
            // ForceReleaseType both start false.
            this.ExpandTime = Convert.ToInt32("15"); // 延时结束时间（分钟）
            this.CreateType = false; //创建延时合会
            this.ForceReleaseType = false; // 强制会场结束
            // ReleaseType 1 with ReleaseTime 0 means a meeting ends at its scheduled time with no
            // minutes taken off.
            this.ReleaseType = Convert.ToInt32("1");// 到达时间结束
            this.ReleaseTime = Convert.ToInt32("0");// 提前结束时间分钟
            // LoginType 0 pairs with an empty LoginUrl, since the URL is only used for the
            // redirecting login types.
            this.LoginType = Convert.ToInt32("0"); // 登陆方式：0内置登陆，1机构认证，2微软，3单点登陆，4微信，5微门户
            this.LoginUrl = Convert.ToString(""); // 登陆方式为1,2时的跳转URL
            SelfView = true;
            // SuiteID, SuiteSecret, CorpID and Secret start as empty strings, not null.
            SuiteID = Convert.ToString("");
            SuiteSecret = Convert.ToString("");
            CorpID = Convert.ToString("");
            Secret = Convert.ToString("");

            // The OCM and extranet address fields start empty, so nothing is assumed about the
            // network layout.
            OCMIP = Convert.ToString("");
            OCMDomain = Convert.ToString("");
            ExtranetIP = Convert.ToString("");
            ExtranetDomain = Convert.ToString("");

            // The repeat-call and logging switches all start off.
            this.RepeatCall = false; // 会议重复呼叫
            this.CDRLog = false; // CDR消息保存到日志
            this.UserLog = false; // 《会议界面操作行为》保存到日志
            this.WhiteList = false; // 白名单模式
            // HTTPMode and BrowseMode start at 1 and ReadyTime at 0. Their codes are not described
            // in this class.
            this.HTTPMode = Convert.ToInt32("1");
            this.BrowseMode = Convert.ToInt32("1");
            this.ReadyTime = Convert.ToInt32("0");
            YYMeeting = false;
            // MaxLegs starts at 999.
            MaxLegs = Convert.ToInt32("999");

            // Door, RemindTime, SignTime and SyncType start at 0, and the two feature flags after
            // them start false.
            Door = Convert.ToInt32("0");
            RemindTime = Convert.ToInt32("0");
            SignTime = Convert.ToInt32("0");
            SyncType = Convert.ToInt32("0");
            AdShow = false;
            HasPMP = false;
            ShowReserveName = true;

            // A new row calls in multi-split mode by default: CallNumber 40 calls at a time and
            // CallParticipants 15 rooms per split screen. CallSleep goes through Convert.ToSingle
            // and widens to the double 1.0.
            AutoCallType = Convert.ToInt32("1");
            CallNumber = Convert.ToInt32("40");
            CallSleep = Convert.ToSingle("1");
            CallParticipants = Convert.ToInt32("15");

            // Pallete takes the literal default, and MeetingTimeLongest 90 allows meetings of up
            // to 90 days.
            Pallete = Convert.ToString("default");
            MeetingTimeLongest = Convert.ToInt32("90");

            VideoConference = true;

            FaceBrand = Convert.ToInt32("1");
            DistrictManage = false;
            // PasswordStrength 1 is the least strict of the three levels listed on the property.
            PasswordStrength = Convert.ToInt32("1");
            UseDuration = false;
            // StartModel 1 selects a normal start, not copying or linking a meeting.
            this.StartModel = Convert.ToInt32("1"); //api后第一个右值，1，正常启动，2，复制会议，3关联会议
            this.AutoCascade = true; // 开启级联
            // FinishNoticeScope All sends the finish notice for every broadcast meeting.
            this.FinishNoticeScope = Convert.ToString("All"); // 《会议结束通知》范围:All所有群发会议、Void发起人有效看到通知

            this.ShowForeverMeeting = true; // 允许常规会议
            this.ShowSelfMeeting = true; // 展示个人会议
            TeleConferencePhoneTypes = Convert.ToInt32("3");
            //备案信息
            this.ICP = Convert.ToString("");
            // MuteBehavior defaults to unset, the forced-mute mode described on the property.
            this.MuteBehavior = Convert.ToString("unset"); //静音行为  default：默认 保持会场状态（如果已经静音了，取消静音后依然是静音）  unmute：强制取消静音 一旦会议组成员取消静音，会场也会被取消静音、 unset：强制静音一旦会议组成员被静音，会场也会被静音
        }
        /// <summary>
        /// ID is the primary key and starts at 0.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; } // 主键
        public string CompanyName { get; set; }
        /// <summary>
        /// Logo has no constructor default and starts null.
        /// </summary>
        public string Logo { get; set; }

        // 权限表
        public bool IsFace { get; set; } // 是否启用人脸

        /// <summary>
        /// Both face API keys start as empty strings, and IsFace starts false.
        /// </summary>
        public string FaceApiKey { get; set; }
        public string FaceApiSecret { get; set; }
        // 会议配置信息
        public int SipMatch { get; set; }
        /// <summary>
        /// 启用人脸识别
        /// </summary>
        public bool EnableFaceRecognition { get; set; }
        /// <summary>
        ///自动重呼次数
        /// </summary>
        public int AutoRecallTimes { get; set; }

        /// <summary>
        /// 启用视频会议预约沉寂释放
        /// </summary>
        public bool AutoReleaseVideoMeeting { get; set; }

        /// <summary>
        /// 视频会议,重呼XXX个会场都失败则会议结束（0不适用）
        /// </summary>
        public int AutoReleaseVideoMeetingRoomsCount { get; set; }

        /// <summary>
        /// 视频会议,重呼XXX分钟后会议结束（0不适用）
        /// </summary>
        public int AutoReleaseVideoMeetingRoomsWait { get; set; }

        /// <summary>
        /// 启用实际会议预约沉寂释放
        /// </summary>
        public bool AutoReleaseActualMeeting { get; set; }

        /// <summary>
        /// 实际会议，重呼XXX个会场都失败则会议结束（0不适用）
        /// </summary>
        public int AutoReleaseActualMeetingRoomsCount { get; set; }

        /// <summary>
        /// 实际会议，重呼XXX分钟后会议结束（0不适用）
        /// </summary>
        public int AutoReleaseActualMeetingRoomsWait { get; set; }

        public string DefaultSplitScreen { get; set; }
        /// <summary>
        /// DefaultBandwidth and its numbered variants have no unit fixed by this class.
        /// </summary>
        public int DefaultBandwidth { get; set; }
        public int DefaultBandwidth1 { get; set; }
        public int DefaultBandwidth2 { get; set; }
        public int DefaultBandwidth3 { get; set; }
        public bool SaveTemporaryParticipants { get; set; }
        public int CallType { get; set; }
        public int PollingType { get; set; }
        public int ExpandTime { get; set; }
        public bool CreateType { get; set; }
        public bool ForceReleaseType { get; set; }
        public int ReleaseType { get; set; }
        public int ReleaseTime { get; set; }
        /// <summary>
        /// LoginType is an int with codes 0 to 5 listed in the constructor, and nothing here
        /// rejects other values.
        /// </summary>
        public int LoginType { get; set; }
        public string LoginUrl { get; set; }

        public bool SelfView { get; set; }
        public string SuiteID { get; set; }
        public string SuiteSecret { get; set; }
        public string CorpID { get; set; }
        public string Secret { get; set; }
        public string OCMIP { get; set; }
        public string OCMDomain { get; set; }
        public string ExtranetIP { get; set; }
        public string ExtranetDomain { get; set; }
        public bool RepeatCall { get; set; }
        public bool CDRLog { get; set; }
        public bool UserLog { get; set; }
        public bool WhiteList { get; set; }
        /// <summary>
        /// WxAgentID, WxMsgToken and WxMsgAESKey have no defaults, so a new row has 0 and two nulls
        /// until they are configured.
        /// </summary>
        public int WxAgentID { get; set; }
        public string WxMsgToken { get; set; }
        public string WxMsgAESKey { get; set; }
        public int HTTPMode { get; set; }
        public int BrowseMode { get; set; }
        public int ReadyTime { get; set; }
        public bool YYMeeting { get; set; }
        public int MaxLegs { get; set; }

        public int Door { get; set; }
        public int RemindTime { get; set; }
        public int SignTime { get; set; }
        public int SyncType { get; set; }
        public bool AdShow { get; set; }
        public bool HasPMP { get; set; }
        public bool ShowReserveName { get; set; }
        
        /// <summary>
        /// DoorBrand is not initialized and stays null, even though Door defaults to 0.
        /// </summary>
        public string DoorBrand { get; set; }

        public int AutoCallType { get; set; } // 呼叫类型，1，多分屏，2逐一
        public int CallNumber { get; set; } // 一次并行呼叫数量
        /// <summary>
        /// CallSleep is a double even though its default comes through a float conversion.
        /// </summary>
        public double CallSleep { get; set; } // 停顿时间
        public int CallParticipants { get; set; } // 一分屏呼叫会场

        public string Pallete { get; set; } // 默认分屏
        /// <summary>
        /// The value is counted in days, so the default of 90 means up to 90 days.
        /// </summary>
        public int MeetingTimeLongest { get; set; } // 会议期限,最长期限，天为单位

        public bool VideoConference { get; set; } // 是否视讯

        public int FaceBrand { get; set; } // 人脸品牌
        public bool DistrictManage { get; set; } // 是否启用区域管理 
        /// <summary>
        /// Any int is accepted; only 1, 2 and 3 are documented.
        /// </summary>
        public int PasswordStrength { get; set; } // 密码强度 1不限制，2防守弱口令，3强密码
        public bool UseDuration { get; set; } // 使用时长计算
        public int StartModel { get; set; } // api后第一个右值，1，正常启动，2，复制会议，3关联会议

        public bool AutoCascade { get; set; } // 开启级联

        public string FinishNoticeScope { get; set; } // 	《会议结束通知》范围:All所有群发会议、Void发起人有效看到通知
        public bool ShowForeverMeeting { get; set; }// 允许常规会议
        public bool ShowSelfMeeting { get; set; } // 展示个人会议

        public int TeleConferencePhoneTypes { get; set; }
        public string ICP { get; set; }

        /// <summary>
        /// A plain string, so any value other than the three documented ones passes through
        /// unchecked.
        /// </summary>
        public string MuteBehavior { get; set; }//静音行为  default：默认 保持会场状态（如果已经静音了，取消静音后依然是静音）  unmute：强制取消静音 一旦会议组成员取消静音，会场也会被取消静音、 unset：强制静音一旦会议组成员被静音，会场也会被静音
    }
}
