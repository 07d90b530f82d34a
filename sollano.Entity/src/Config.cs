using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// Config
    /// </summary>
    [SugarTable("Config")]
    public class Config
    {


        /// <summary>
        /// Defaults for a new tenant settings row. AutoChooseMeeting is not set here and stays
        /// null, and EnableFloorInRegionTree stays false.
        /// </summary>
        public Config()
        {
            //  // 默认构造函数

            TenantID = Convert.ToString("");
            // Every Convert.ToInt32 below parses its literal at run time, so a non-numeric edit
            // only fails when a Config is constructed.
            SignInAhead = Convert.ToInt32("30");
            HideLangChoose = true;
            // OverviewStartAt must stay below OverviewEndAt, 480 against 1320 here, or the window
            // between them is empty or reversed.
            OverviewStartAt = Convert.ToInt32("480");
            OverviewEndAt = Convert.ToInt32("1320");
            TencentParticipantsAutoRefresh = Convert.ToInt32("5");
            TencentLoop = true;
            // The default duration of 120 is an exact multiple of this unit of 30: 120 / 30 = 4
            // units. Keep that true when changing either value.
            MeetingDurationUnit = Convert.ToInt32("30");
            DefaultMeetingDuration = Convert.ToInt32("120");
            AddSelfInMeeting = true;
            ClientCameraSettings = false;
            MeetingFilesSizeLimit = Convert.ToInt32("20");
            // The stored text is the plain tab name, which code compares against.
            HomepageTab = Convert.ToString("overview");
            CalendarTab = Convert.ToString("month");
            // One comma-separated string of numbers, split on commas by its readers.
            PrepareMinutes = Convert.ToString("5,10,15,20,25,30");
            ShowRoleInIndexTop = true;
            Force4DigitsMeetingPassword = false;
            ActualMeetingMeetingRoomsRequired = false;
            ActualMeetingParticipantsRequired = true;
            OverviewLocateMyRegion = true;
            AlwaysShowConferenceEntry = false;
            // UseClientInVideoConference is an int, not a bool, so values other than 0 and 1 can
            // be stored.
            UseClientInVideoConference = Convert.ToInt32("1");
            TeleConferenceDuration = Convert.ToInt32("120");
            OnlineConferenceWithPluralMeetingRooms = Convert.ToString("none");
            OnlineConferenceUseCisco = false;
            HideAsrAudio = true;
            ViewOrsRecordingAuth = Convert.ToInt32("1");
            ViewOrsAsrAuth = Convert.ToInt32("1");
            EnableHost = true;
            EnableCiscoAdvanced = true;
            EnableTencentAdvanced = true;
            MobileEnableMe = true;
            MobileEnableModifyPassword = true;
            // Mobile time unit and unit width are separate settings that both start at 30.
            // Changing one does not change the other.
            MobileActualMeetingMaxDuration = Convert.ToInt32("24");
            MobileActualMeetingTimeUnit = Convert.ToInt32("30");
            MobileActualMeetingTimeUnitWidth = Convert.ToInt32("30");
            // A single string holding two comma-separated numbers, -30 and 30.
            MobileGuideSearchDaysRange = Convert.ToString("-30,30");
            MobileMeetingRoomsMaxCount = Convert.ToInt32("20");
            MobileParticipantsMaxCount = Convert.ToInt32("20");
            MobileShowGoBack = true;
            MobileShowChannelIndex = false;
            MobileShowGuideTips = true;
            MobileShowFilterMisc = true;
            MobileShowFloorInRegionTree = false;
            EnableMultiDept = false;
            FeishuParticipantsAutoRefresh = Convert.ToInt32("5");
            ProjectionPushType = Convert.ToInt32("1");
            EnableShowMeetingName = true;
            // Held as an int, so it cannot exceed int.MaxValue (2147483647).
            ProjectionScreenControlTimerNumber = Convert.ToInt32("30000");
            DurationTimeFormat = Convert.ToInt32("1");
            BroadcastReadyTime = Convert.ToInt32("30");
            // All three meeting-number settings start at 0, so the start and end are equal until
            // configured.
            MeetingNumberUseDays = Convert.ToInt32("0");
            MeetingNumberStart = Convert.ToInt32("0");
            MeetingNumberEnd = Convert.ToInt32("0");
            TencentShowEnableInterpreter = false;
            TencentEnableInterpreter = false;
            EnableTencentConcurrentLimit = false;
            CookieExpire = Convert.ToInt32("24");
            // Empty string, not null, unlike the members this constructor leaves unset.
            WarningMonitoringStyle = Convert.ToString("");
            // Assigned as a plain int literal rather than through Convert like its neighbours,
            // with the same result.
            BroadcastReserveMaxDays = 90;
            EnableASR = false;
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// TenantID
        /// </summary>
        public string TenantID { get; set; }

        /// <summary>
        /// SignInAhead
        /// </summary>
        public int SignInAhead { get; set; }

        /// <summary>
        /// HideLangChoose
        /// </summary>
        public bool HideLangChoose { get; set; }

        /// <summary>
        /// OverviewStartAt
        /// </summary>
        public int OverviewStartAt { get; set; }

        /// <summary>
        /// OverviewEndAt
        /// </summary>
        public int OverviewEndAt { get; set; }

        /// <summary>
        /// AutoChooseMeeting
        /// </summary>
        public string AutoChooseMeeting { get; set; }

        /// <summary>
        /// TencentParticipantsAutoRefresh
        /// </summary>
        public int TencentParticipantsAutoRefresh { get; set; }

        /// <summary>
        /// TencentLoop
        /// </summary>
        public bool TencentLoop { get; set; }

        /// <summary>
        /// MeetingDurationUnit
        /// </summary>
        public int MeetingDurationUnit { get; set; }

        /// <summary>
        /// DefaultMeetingDuration
        /// </summary>
        public int DefaultMeetingDuration { get; set; }

        /// <summary>
        /// AddSelfInMeeting
        /// </summary>
        public bool AddSelfInMeeting { get; set; }

        /// <summary>
        /// ClientCameraSettings
        /// </summary>
        public bool ClientCameraSettings { get; set; }

        /// <summary>
        /// MeetingFilesSizeLimit
        /// </summary>
        public int MeetingFilesSizeLimit { get; set; }

        /// <summary>
        /// HomepageTab
        /// </summary>
        public string HomepageTab { get; set; }

        /// <summary>
        /// CalendarTab
        /// </summary>
        public string CalendarTab { get; set; }

        /// <summary>
        /// PrepareMinutes
        /// </summary>
        public string PrepareMinutes { get; set; }

        /// <summary>
        /// ShowRoleInIndexTop
        /// </summary>
        public bool ShowRoleInIndexTop { get; set; }

        /// <summary>
        /// Force4DigitsMeetingPassword
        /// </summary>
        public bool Force4DigitsMeetingPassword { get; set; }

        /// <summary>
        /// ActualMeetingMeetingRoomsRequired
        /// </summary>
        public bool ActualMeetingMeetingRoomsRequired { get; set; }

        /// <summary>
        /// ActualMeetingParticipantsRequired
        /// </summary>
        public bool ActualMeetingParticipantsRequired { get; set; }

        /// <summary>
        /// OverviewLocateMyRegion
        /// </summary>
        public bool OverviewLocateMyRegion { get; set; }

        /// <summary>
        /// AlwaysShowConferenceEntry
        /// </summary>
        public bool AlwaysShowConferenceEntry { get; set; }

        /// <summary>
        /// UseClientInVideoConference
        /// </summary>
        public int UseClientInVideoConference { get; set; }

        /// <summary>
        /// TeleConferenceDuration
        /// </summary>
        public int TeleConferenceDuration { get; set; }

        /// <summary>
        /// OnlineConferenceWithPluralMeetingRooms
        /// </summary>
        public string OnlineConferenceWithPluralMeetingRooms { get; set; }

        /// <summary>
        /// OnlineConferenceUseCisco
        /// </summary>
        public bool OnlineConferenceUseCisco { get; set; }

        /// <summary>
        /// HideAsrAudio
        /// </summary>
        public bool HideAsrAudio { get; set; }

        /// <summary>
        /// ViewOrsRecordingAuth
        /// </summary>
        public int ViewOrsRecordingAuth { get; set; }

        /// <summary>
        /// ViewOrsAsrAuth
        /// </summary>
        public int ViewOrsAsrAuth { get; set; }

        /// <summary>
        /// EnableHost
        /// </summary>
        public bool EnableHost { get; set; }

        /// <summary>
        /// EnableCiscoAdvanced
        /// </summary>
        public bool EnableCiscoAdvanced { get; set; }

        /// <summary>
        /// EnableTencentAdvanced
        /// </summary>
        public bool EnableTencentAdvanced { get; set; }

        /// <summary>
        /// MobileEnableMe
        /// </summary>
        public bool MobileEnableMe { get; set; }
        /// <summary>
        /// MobileEnableModifyPassword
        /// </summary>
        public bool MobileEnableModifyPassword { get; set; }

        /// <summary>
        /// MobileActualMeetingMaxDuration
        /// </summary>
        public int MobileActualMeetingMaxDuration { get; set; }

        /// <summary>
        /// MobileActualMeetingTimeUnit
        /// </summary>
        public int MobileActualMeetingTimeUnit { get; set; }

        /// <summary>
        /// MobileActualMeetingTimeUnitWidth
        /// </summary>
        public int MobileActualMeetingTimeUnitWidth { get; set; }

        /// <summary>
        /// MobileGuideSearchDaysRange
        /// </summary>
        public string MobileGuideSearchDaysRange { get; set; }

        /// <summary>
        /// MobileMeetingRoomsMaxCount
        /// </summary>
        public int MobileMeetingRoomsMaxCount { get; set; }

        /// <summary>
        /// MobileParticipantsMaxCount
        /// </summary>
        public int MobileParticipantsMaxCount { get; set; }

        /// <summary>
        /// MobileShowGoBack
        /// </summary>
        public bool MobileShowGoBack { get; set; }

        /// <summary>
        /// MobileShowChannelIndex
        /// </summary>
        public bool MobileShowChannelIndex { get; set; }

        /// <summary>
        /// MobileShowGuideTips
        /// </summary>
        public bool MobileShowGuideTips { get; set; }

        /// <summary>
        /// MobileShowFilterMisc
        /// </summary>
        public bool MobileShowFilterMisc { get; set; }

        /// <summary>
        /// MobileShowFloorInRegionTree
        /// </summary>
        public bool MobileShowFloorInRegionTree { get; set; }

        /// <summary>
        /// EnableFloorInRegionTree
        /// </summary>
        public bool EnableFloorInRegionTree { get; set; }

        /// <summary>
        /// EnableMultiDept
        /// </summary>
        public bool EnableMultiDept { get; set; }

        /// <summary>
        /// FeishuParticipantsAutoRefresh
        /// </summary>
        public int FeishuParticipantsAutoRefresh { get; set; }

        /// <summary>
        /// ProjectionPushType
        /// </summary>
        public int ProjectionPushType { get; set; }

        /// <summary>
        /// EnableShowMeetingName
        /// </summary>
        public bool EnableShowMeetingName { get; set; }

        /// <summary>
        /// ProjectionScreenControlTimerNumber
        /// </summary>
        public int ProjectionScreenControlTimerNumber { get; set; }

        /// <summary>
        /// DurationTimeFormat
        /// </summary>
        public int DurationTimeFormat { get; set; }

        /// <summary>
        /// BroadcastReadyTime
        /// </summary>
        public int BroadcastReadyTime { get; set; }

        /// <summary>
        /// MeetingNumberUseDays
        /// </summary>
        public int MeetingNumberUseDays { get; set; }

        /// <summary>
        /// MeetingNumberStart
        /// </summary>
        public int MeetingNumberStart { get; set; }

        /// <summary>
        /// MeetingNumberEnd
        /// </summary>
        public int MeetingNumberEnd { get; set; }

        /// <summary>
        /// TencentShowEnableInterpreter
        /// </summary>
        public bool TencentShowEnableInterpreter { get; set; }

        /// <summary>
        /// TencentEnableInterpreter
        /// </summary>
        public bool TencentEnableInterpreter { get; set; }

        /// <summary>
        /// EnableTencentConcurrentLimit
        /// </summary>
        public bool EnableTencentConcurrentLimit { get; set; }

        /// <summary>
        /// CookieExpire
        /// </summary>
        public int CookieExpire { get; set; }

        /// <summary>
        /// WarningMonitoringStyle
        /// </summary>
        public string WarningMonitoringStyle { get; set; }

        /// <summary>
        /// No summary. The constructor sets it to 90.
        /// </summary>
        public int BroadcastReserveMaxDays { get; set; }

        /// <summary>
        /// 是否开启腾讯AIVerbatim转写,0 不开启 1开启
        /// </summary>
        public bool EnableASR { get; set; }
    }
}
