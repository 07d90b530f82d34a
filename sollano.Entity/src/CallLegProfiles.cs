/*
 * Maps a call leg profile to the CallLegProfiles table via SqlSugar. It holds the layout,
 * presentation, mute, media, deactivation and duration settings tied to a ConferenceID and
 * CospaceID. The constructor puts a full set of defaults in place, so a new object is a complete
 * profile before any setting is changed. Layout, presentation, telepresence, call lock and
 * recording permissions start on, while ending the call, every mute-related bool permission and
 * the four Rx and Tx mute switches start off.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("CallLegProfiles")]
    public class CallLegProfiles
    {
        public CallLegProfiles()
        {
            CallLegProfileID = Convert.ToString("");
            Name = Convert.ToString("");
            ConferenceID = Convert.ToInt32("0");
            CospaceID = Convert.ToString("");
            NeedsActivation = false;
            DefaultLayout = Convert.ToString("allEaual");
            ChangeLayoutAllowed = true;
            ParticipantLabels = true;
            PresentationDisplayMode = Convert.ToString("singleStream");
            PresentationContributionAllowed = true;
            AllowAllPresentationContributionAllowed = true;
            PresentationViewingAllowed = true;
            EndCallAllowed = false;
            MuteOthersAllowed = false;
            ChangeJoinAudioMuteOverrideAllowed = false;
            VideoMuteOthersAllowed = false;
            AllowAllMuteSelfAllowed = false;
            // VideoMuteSelfAllowed is an int, not a bool, and starts at 100, the same value as
            // JoinTneParticipantThreshold.
            VideoMuteSelfAllowed = Convert.ToInt32("100");
            JoinTneParticipantThreshold = Convert.ToInt32("100");
            VideoMode = Convert.ToString("auto");
            RxAudioMute = false;
            TxAudioMute = false;
            RxVideoMute = false;
            TxVideoMute = false;
            // Text settings such as SipMediaEnctryption, BfcpMode, VideoMode and DeactivationMode
            // start with fixed words ("optional", "serverOnly", "auto", "deactivate") rather than
            // empty strings, so none of them is blank on a new object.
            SipMediaEnctryption = Convert.ToString("optional");
            // AudioPaceketSizeMs starts at 20 and DeactivationModeTime at 5; this class fixes no
            // unit for either value.
            AudioPaceketSizeMs = Convert.ToInt32("20");
            DeactivationMode = Convert.ToString("deactivate");
            DeactivationModeTime = Convert.ToInt32("5");
            TelepresenceCallsAllowed = true;
            SipPresentationChannelEnabled = true;
            BfcpMode = Convert.ToString("serverOnly");
            CallLockAllowed = true;
            RecordingControlAllowed = true;
            MaxCallDurationTime = Convert.ToInt32("0");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// ID is the primary key and the only column the constructor leaves unset; CallLegProfileID
        /// is a separate text identifier.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public string CallLegProfileID { get; set; }  //CallLeg简介ID
        public string Name { get; set; }  //名称
        /// <summary>
        /// ConferenceID and CospaceID both start at their empty defaults, 0 and "", so a new
        /// profile names no conference until one of them is set.
        /// </summary>
        public int ConferenceID { get; set; }  //会议ID
        public string CospaceID { get; set; }  //会议ID
        public bool NeedsActivation { get; set; }  //需要激活
        public string DefaultLayout { get; set; }  //默认布局
        public bool ChangeLayoutAllowed { get; set; }  //变更布局
        public bool ParticipantLabels { get; set; }  //参与者标签
        public string PresentationDisplayMode { get; set; }  //演示显示方式
        public bool PresentationContributionAllowed { get; set; }  //简历投稿
        public bool AllowAllPresentationContributionAllowed { get; set; }  //允许所有简历投稿允许的
        public bool PresentationViewingAllowed { get; set; }  //演示取景
        public bool EndCallAllowed { get; set; }  //终止电话
        public bool MuteOthersAllowed { get; set; }  //静音其他
        public bool ChangeJoinAudioMuteOverrideAllowed { get; set; }  //更改加入音频静音覆盖允许
        public bool VideoMuteOthersAllowed { get; set; }  //视频静音其他
        public bool AllowAllMuteSelfAllowed { get; set; }  //允许所有静音本身允许的 /AllowAllMuteSelfAllowed
        public int VideoMuteSelfAllowed { get; set; }  //视频静音自我允许 /VideoMuteSelfAllowed
        public int JoinTneParticipantThreshold { get; set; }  //加入TNE参与者阈值/JoinTneParticipantThreshold
        public string VideoMode { get; set; }  //视频模式
        public bool RxAudioMute { get; set; }  //Rx音频静音
        public bool TxAudioMute { get; set; }  //Tx音频静音 /TxAudioMute
        public bool RxVideoMute { get; set; }  //Rx视频静音/RxVideoMute
        public bool TxVideoMute { get; set; }  //Tx视频静音/TxVideoMute
        public string SipMediaEnctryption { get; set; }  //SIPMedia对决
        public int AudioPaceketSizeMs { get; set; }  //音频PaceketSizeMs
        public string DeactivationMode { get; set; }  //停用模式
        public int DeactivationModeTime { get; set; }  //停用模式时间
        public bool TelepresenceCallsAllowed { get; set; }  //Telepresence呼叫允许
        public bool SipPresentationChannelEnabled { get; set; }  //启用Sip演示通道 /SipPresentationChannelEnabled
        public string BfcpMode { get; set; }  //BfcpMode
        public bool CallLockAllowed { get; set; }  //允许电话锁
        public bool RecordingControlAllowed { get; set; }  //录制控制允许
        public int MaxCallDurationTime { get; set; }  //最大通话时长
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
