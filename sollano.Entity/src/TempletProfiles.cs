using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// Stores one call-profile configuration per meeting template. The string fields carry mode
    /// keywords such as "allEqual", "dualStream", "optional" and "serverOnly". These are held as
    /// plain text, so a mistyped value is stored unchanged.
    /// </summary>
    [SugarTable("TempletProfiles")]
    public class TempletProfiles
    {
        /// <summary>
        /// Every string column is set to a value rather than left null, because the column comments
        /// mark them Nullable:False. A new field added here needs a default for the same reason.
        /// </summary>
        public TempletProfiles()
        {
            // An empty string means no call-leg profile identifier has been linked yet. Code that
            // looks up the linked profile by this value gets no match until it is filled in.
            CallLegProfileID = "";
            // Zero is the template identifier before the profile is attached to a Templets row.
            TempletID = 0;
            Name = "";
            // The layout keyword must match the exact casing the column comment gives
            // ("allEqual").
            DefaultLayout = "allEqual";
            ChangeLayoutAllowed = true;
            ParticipantLabels = true;
            // Presentation mode keyword, stored verbatim. Only the default "dualStream" appears
            // here.
            PresentationDisplayMode = "dualStream";
            PresentationContributionAllowed = true;
            // The moderator-style permissions (disconnect, end call, mute others, video mute
            // others) all start false, so a new profile grants none of them until they are
            // switched on.
            DisconnectOthersAllowed = false;
            AllowAllPresentationContributionAllowed = true;
            PresentationViewingAllowed = true;
            EndCallAllowed = false;
            MuteOthersAllowed = false;
            ChangeJoinAudioMuteOverrideAllowed = false;
            VideoMuteOthersAllowed = false;
            // Self-mute permissions also start false, so participants cannot mute themselves by
            // default.
            MuteSelfAllowed = false;
            AllowAllMuteSelfAllowed = false;
            VideoMuteSelfAllowed = false;
            // The device count at which the threshold described for this column applies. With 100,
            // the hundredth-plus device is past the default limit.
            JoinTneParticipantThreshold = 100;
            VideoMode = "auto";
            RxAudioMute = false;
            TxAudioMute = false;
            RxVideoMute = false;
            TxVideoMute = false;
            // The encryption mode keyword "optional" is stored as text. The property name's
            // spelling is part of the column mapping.
            SipMediaEnctryption = "optional";
            // Audio packet size is in milliseconds. At 20 ms, one second of audio is 1000 / 20 =
            // 50 packets.
            AudioPaceketSizeMs = 20;
            // Works together with DeactivationModeTime below. The mode keyword and the time are
            // stored independently.
            DeactivationMode = "deactivate";
            // Starts at zero. Its unit is not given in its column comment.
            DeactivationModeTime = 0;
            TelepresenceCallsAllowed = true;
            SipPresentationChannelEnabled = true;
            BfcpMode = "serverOnly";
            CallLockAllowed = true;
            RecordingControlAllowed = true;
            StreamingControlAllowed = false;
            // The maximum call duration is in minutes, so 90 means an hour and a half. It starts
            // at zero.
            MaxCallDurationTime = 0;
            QualityMain = "unrestricted";
            QualityPresentation = "unrestricted";
            // The layout XML and the polling and roll-call layouts start empty, meaning no custom
            // layout is stored yet.
            LayoutTemplate = "";
            PollingLayout = "";
            RollCallLayout = "";
            ControlRemoteCameraAllowed = false;
            // Status 0 is the normal state and -1 the abnormal one, per the column comment.
            Status = 0;
            // Uses local server time, not UTC, so comparisons against UTC values need a
            // conversion. NeedsActivation is never set here and stays at the bool default of
            // false.
            CreatedTime = DateTime.Now;
            Description = "";
        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }

        /// <summary>
        /// Desc:与flex呼叫相对于的呼叫配置文件标识,相当于是外键
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string CallLegProfileID { get; set; }

        /// <summary>
        /// Desc:模板ID
        /// Default:0
        /// Nullable:True
        /// </summary>           
        public int TempletID { get; set; }

        /// <summary>
        /// Desc:创建的会议名称,唯一
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Name { get; set; }

        /// <summary>
        /// Desc:加入会议时是否要输入密码
        /// Default:
        /// Nullable:False
        /// </summary>           
        public Boolean NeedsActivation { get; set; }

        /// <summary>
        /// Desc:默认布局模式
        /// Default:allEqual
        /// Nullable:False
        /// </summary>           
        public string DefaultLayout { get; set; }

        /// <summary>
        /// Desc:与会人是否可切换会议显示布局
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Boolean ChangeLayoutAllowed { get; set; }

        /// <summary>
        /// Desc:会议中是已经表明网真与会者身份,在会议界面中放对应人名字的标签
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Boolean ParticipantLabels { get; set; }

        /// <summary>
        /// Desc:遥控界面演示显示模式
        /// Default:dualStream
        /// Nullable:False
        /// </summary>           
        public string PresentationDisplayMode { get; set; }

        /// <summary>
        /// Desc:与会者是否可提供演示
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Boolean PresentationContributionAllowed { get; set; }

        /// <summary>
        /// Desc:管理员是否可踢掉参会人
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean DisconnectOthersAllowed { get; set; }

        /// <summary>
        /// Desc:是否所有用户都可见管理员的共享
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Boolean AllowAllPresentationContributionAllowed { get; set; }

        /// <summary>
        /// Desc:与会者是否可观看演示
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Boolean PresentationViewingAllowed { get; set; }

        /// <summary>
        /// Desc:管理员是否可终止会议
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean EndCallAllowed { get; set; }

        /// <summary>
        /// Desc:管理员是否全体静音
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean MuteOthersAllowed { get; set; }

        /// <summary>
        /// Desc:管理员是否覆盖Mcu的设置
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean ChangeJoinAudioMuteOverrideAllowed { get; set; }

        /// <summary>
        /// Desc:管理员是否关闭全体视频
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean VideoMuteOthersAllowed { get; set; }

        /// <summary>
        /// Desc:与会者是否可以静音自己
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean MuteSelfAllowed { get; set; }

        /// <summary>
        /// Desc:管理员是否可以设置全体自身静音
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean AllowAllMuteSelfAllowed { get; set; }

        /// <summary>
        /// Desc:与会者是否可以关闭自己的视频
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean VideoMuteSelfAllowed { get; set; }

        /// <summary>
        /// Desc:通过tne节点加入会议的网真设备超过N时,创建虚拟会议室的设备数
        /// Default:100
        /// Nullable:False
        /// </summary>           
        public Int32 JoinTneParticipantThreshold { get; set; }

        /// <summary>
        /// Desc:会议模式
        /// Default:auto
        /// Nullable:False
        /// </summary>           
        public string VideoMode { get; set; }

        /// <summary>
        /// Desc:视频会议接收网真代表的声音
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean RxAudioMute { get; set; }

        /// <summary>
        /// Desc:视频会议发送声音到网真代表
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean TxAudioMute { get; set; }

        /// <summary>
        /// Desc:视频会议是否接收网真代表的视频
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean RxVideoMute { get; set; }

        /// <summary>
        /// Desc:视频会议是否发送视频到网真代表
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean TxVideoMute { get; set; }

        /// <summary>
        /// Desc:Sip会议的媒体加密模式
        /// Default:optional
        /// Nullable:False
        /// </summary>           
        public string SipMediaEnctryption { get; set; }

        /// <summary>
        /// Desc:Sip会议的音频包大小(单位毫秒ms)
        /// Default:20
        /// Nullable:False
        /// </summary>           
        public Int32 AudioPaceketSizeMs { get; set; }

        /// <summary>
        /// Desc:停用方式
        /// Default:deactivate
        /// Nullable:False
        /// </summary>           
        public string DeactivationMode { get; set; }

        /// <summary>
        /// Desc:deactivates在该时间过去后断开会议中断开所有与会者
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 DeactivationModeTime { get; set; }

        /// <summary>
        /// Desc:允许非网真设备(如:视频会议)接入该会议
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Boolean TelepresenceCallsAllowed { get; set; }

        /// <summary>
        /// Desc:在创建会议的时候，指定该会议中是否要支持数据会议
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Boolean SipPresentationChannelEnabled { get; set; }

        /// <summary>
        /// Desc:bfcp模式
        /// Default:serverOnly
        /// Nullable:False
        /// </summary>           
        public string BfcpMode { get; set; }

        /// <summary>
        /// Desc:管理员控制锁定会议是否允许其他终端加入
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Boolean CallLockAllowed { get; set; }

        /// <summary>
        /// Desc:管理员控制录制是否允许控制
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Boolean RecordingControlAllowed { get; set; }

        /// <summary>
        /// Desc:管理员控制会议直播是否允许控制
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean StreamingControlAllowed { get; set; }

        /// <summary>
        /// Desc:限制视频会议最长持续时间单位min
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 MaxCallDurationTime { get; set; }

        /// <summary>
        /// Desc:主视频流的质量
        /// Default:unrestricted
        /// Nullable:False
        /// </summary>           
        public string QualityMain { get; set; }

        /// <summary>
        /// Desc:演示视频流的质量
        /// Default:unrestricted
        /// Nullable:False
        /// </summary>           
        public string QualityPresentation { get; set; }

        /// <summary>
        /// Desc:会议界面布局模式xml定义 layoutSpecification
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string LayoutTemplate { get; set; }

        /// <summary>
        /// Desc:在轮询中参会人的版式
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string PollingLayout { get; set; }

        /// <summary>
        /// Desc:在点名时被点名参会人的版本
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string RollCallLayout { get; set; }

        /// <summary>
        /// Desc:管理员是否可遥控授权的摄像头
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean ControlRemoteCameraAllowed { get; set; }

        /// <summary>
        /// Desc:状态,0：正常，-1：异态
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 Status { get; set; }

        /// <summary>
        /// Desc:建立日期
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Desc:备注
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string Description { get; set; }

    }
}
