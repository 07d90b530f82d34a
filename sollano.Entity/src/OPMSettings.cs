using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps OPMSettings. The constructor gives defaults to most columns.
    /// </summary>
    [SugarTable("OPMSettings")]
    public class OPMSettings
    {
        public OPMSettings()
        {
            // Password starts empty.
            this.Password = Convert.ToString("");
            this.MeetingView = Convert.ToInt32("0");
            this.Style = Convert.ToInt32("1");
            this.AuditStyle = Convert.ToInt32("1");
            // FirstLevel 1 and SecondLevel 2 are the default level values; the meaning of the
            // codes is not defined here.
            this.FirstLevel = Convert.ToInt32("1");
            this.SecondLevel = Convert.ToInt32("2");
            this.QrSign = Convert.ToInt32("1");
            this.Reserve = true;
            this.Overview = true;
            // FreeColor, BusyColor and Switch hold short codes kept as text, so the leading zeros
            // stay; EmployingColor has no default code.
            this.FreeColor = Convert.ToString("05");
            this.BusyColor = Convert.ToString("04");
            this.EmployingColor = Convert.ToString("");
            this.WorkingStartTime = Convert.ToString("");
            this.WorkingEndTime = Convert.ToString("");
            this.MonitorStartTime = Convert.ToString("");
            this.MonitorEndTime = Convert.ToString("");
            this.Switch = Convert.ToString("03");
            // These strings hold plain times, "08:00" and "20:00", ready to be parsed.
            this.OpenTime = Convert.ToString("08:00");
            this.CloseTime = Convert.ToString("20:00");
            this.Auto = true;
            // ReadyTime starts at 0.
            this.ReadyTime = Convert.ToInt32("0");
            this.InjectionCode = Convert.ToString("");
            this.EnableShortName = false;
            // Reminder and ReminderTime are not set here, so they take false and 0.
            this.CustomUserName = Convert.ToString("");
        }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Password { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int MeetingView { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int Style { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int AuditStyle { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int FirstLevel { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int SecondLevel { get; set; }

        /// <summary>
        /// MobileMeetingRoomTitle is not initialised, so it stays null even though the other
        /// strings start empty.
        /// </summary>
        public string MobileMeetingRoomTitle { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int QrSign { get; set; }

        /// <summary>
        /// Desc:
        /// Default:True
        /// Nullable:False
        /// </summary>           
        public bool Reserve { get; set; }

        /// <summary>
        /// Desc:
        /// Default:True
        /// Nullable:False
        /// </summary>           
        public bool Overview { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string FreeColor { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string BusyColor { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Switch { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string EmployingColor { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string WorkingStartTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string WorkingEndTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string MonitorStartTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string MonitorEndTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string OpenTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string CloseTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:True
        /// Nullable:False
        /// </summary>           
        public bool Auto { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int ReadyTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string InjectionCode { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool EnableShortName { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public bool Reminder { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int ReminderTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string CustomUserName { get; set; }
    }
}
