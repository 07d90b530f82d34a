/*
 * Maps a broadcast-room reservation to the BroadcastRoomReserves table via SqlSugar, carrying the
 * schedule, staff, equipment options, calendar identifiers and a recurrence rule. The constructor
 * gives most text columns empty strings and the bool options false. It gives StartTime and EndTime
 * the local time, so the default span is zero, sets ReadyTime to 30, and sets BackdropStyle and
 * CameraPosition to the texts "none" and "SinglePosition".
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("BroadcastRoomReserves")]
    public class BroadcastRoomReserves
    {
        public BroadcastRoomReserves()
        {
            ParentID = Convert.ToInt32("0");
            TenantID = Convert.ToString("");
            UserID = Convert.ToInt32("0");
            OnBehalfUser = Convert.ToInt32("0");
            Name = Convert.ToString("");
            // StartTime and EndTime each read DateTime.Now separately, so EndTime can be a few
            // ticks later than StartTime. Duration still starts at 0 because it is set on its own,
            // not derived from the two times.
            StartTime = DateTime.Now;
            EndTime = DateTime.Now;
            Duration = Convert.ToInt32("0");
            Platform = Convert.ToString("");
            PersonsInCharge = Convert.ToString("");
            Contact = Convert.ToString("");
            Guests = Convert.ToString("");
            NeedDresser = false;
            NeedTeleprompter = false;
            BackdropStyle = Convert.ToString("none");
            PPTPresentation = false;
            CameraPosition = Convert.ToString("SinglePosition");
            AppointmentID = Convert.ToString("");
            ICalUid = Convert.ToString("");
            CalendarID = Convert.ToString("");
            EventID = Convert.ToString("");
            Rrule = Convert.ToString("");
            BroadcastRoomID = Convert.ToInt32("0");
            // ReadyTime starts at 30 on every new object; this class fixes no unit for it.
            ReadyTime = Convert.ToInt32("30");
            Hosts = Convert.ToString("");
            CreatedTime = DateTime.Now;
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public int ParentID { get; set; }  //父会议ID
        public string TenantID { get; set; }  //租户ID
        public int UserID { get; set; }  //用户帐号
        public int OnBehalfUser { get; set; }  //代订人
        public string Name { get; set; }  //直播间会议名称
        public DateTime StartTime { get; set; }  //开始时间
        public DateTime EndTime { get; set; }  //结束时间
        public int Duration { get; set; }  //时长
        public string Platform { get; set; }  //直播平台
        public string PersonsInCharge { get; set; }  //负责人
        public string Contact { get; set; }  //联系方式
        public string Guests { get; set; }  //嘉宾
        /// <summary>
        /// The rehearsal times are long values, unlike the DateTime StartTime and EndTime, and the
        /// constructor leaves both at 0.
        /// </summary>
        public long RehearsalStartTime { get; set; }
        public long RehearsalEndTime { get; set; }
        public bool NeedDresser { get; set; }  //化妆师
        public bool NeedTeleprompter { get; set; }  //提词器
        public string BackdropStyle { get; set; }  //背景板样式
        public bool PPTPresentation { get; set; }  //PPT播放
        public string CameraPosition { get; set; }  //机位
        /// <summary>
        /// FileIdList is the one text column in this class that gets no default, so code reading it
        /// has to allow for null.
        /// </summary>
        public string FileIdList { get; set; }  //文件ID
        public string AppointmentID { get; set; }
        public string ICalUid { get; set; }
        public string CalendarID { get; set; }  //日历ID
        public string EventID { get; set; }  //事件ID
        public string Rrule { get; set; }  //重复规则
        public int BroadcastRoomID { get; set; }  //直播间ID
        public int ReadyTime { get; set; }  //预留时间
        public string Hosts { get; set; }  //直播间主持人
        /// <summary>
        /// Status and Description get no default; CreatedTime starts at the moment the object is
        /// built.
        /// </summary>
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
