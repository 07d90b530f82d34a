/*
 * SqlSugar entity for the InfoScreens table, keyed by ID, holding the display settings and time
 * windows of one screen, with the times kept as text. The constructor gives every property except
 * ID, RoomID, MonitorStartTime and MonitorEndTime a default, and most of these also have an
 * initializer. The constructor runs after the initializers, so its value wins whenever the two
 * differ.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// 信息屏
    /// </summary>
    [SugarTable("InfoScreens")]
    public class InfoScreens
    {
        /// <summary>
        /// To change a default, edit both the constructor assignment and the matching initializer.
        /// If only the initializer is changed, the constructor silently puts the old value back.
        /// </summary>
        public InfoScreens()
        {

            Name = Convert.ToString("");

            DeviceID = Convert.ToString("");

            Code = Convert.ToString("");

            Logo = Convert.ToString("");

            Background = Convert.ToString("");

            IP = Convert.ToString("");

            // Style starts at 2 rather than 0, and both places that set it agree.
            Style = Convert.ToInt32("2");

            SaverStyle = Convert.ToInt32("0");

            Status = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;

            Description = Convert.ToString("");

            Reserve = true;

            Overview = true;

            ScreenSize = Convert.ToString("");

            // FreeColor, BusyColor and Switch default to two-digit strings. Kept as text, "05"
            // keeps its leading zero, which an int column would reduce to 5.
            FreeColor = Convert.ToString("05");

            BusyColor = Convert.ToString("04");

            Switch = Convert.ToString("03");

            // The stored value is a plain time, as readers parse it.
            OpenTime = Convert.ToString("08:00");

            // CloseTime uses the same text form as OpenTime, and the defaults span twelve hours,
            // 08:00 to 20:00.
            CloseTime = Convert.ToString("20:00");

            Auto = true;

            EnableRelease = false;

            EnableExtend = false;

            // EmployingColor, WorkingStartTime and WorkingEndTime start as empty strings, not
            // null.
            EmployingColor = Convert.ToString("");

            WorkingStartTime = Convert.ToString("");

            WorkingEndTime = Convert.ToString("");
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 设备id
        /// </summary>
        public string DeviceID { get; set; }
        /// <summary>
        /// 验证码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 会议室ID
        /// </summary>
        public int RoomID { get; set; }
        /// <summary>
        /// Logo
        /// </summary>
        public string Logo { get; set; }
        /// <summary>
        /// 背景图
        /// </summary>
        public string Background { get; set; }
        /// <summary>
        /// IP地址
        /// </summary>
        public string IP { get; set; }
        /// <summary>
        /// 显示模板
        /// </summary>
        public int Style { get; set; } = Convert.ToInt32("2");

        public int SaverStyle { get; set; } = Convert.ToInt32("0");

        public int Status { get; set; }

        public DateTime CreatedTime { get; set; } = DateTime.Now;

        public string Description { get; set; }

        public bool Reserve { get; set; } = true;

        public bool Overview { get; set; } = true;

        public string ScreenSize { get; set; } = Convert.ToString("");

        public string FreeColor { get; set; } = Convert.ToString("05");

        public string BusyColor { get; set; } = Convert.ToString("04");

        public string Switch { get; set; } = Convert.ToString("03");

        public string OpenTime { get; set; } = Convert.ToString("08:00");

        public string CloseTime { get; set; } = Convert.ToString("20:00");

        public bool Auto { get; set; } = true;

        public bool EnableRelease { get; set; } = false;

        public bool EnableExtend { get; set; } = false;

        public string EmployingColor { get; set; } = Convert.ToString("");

        public string WorkingStartTime { get; set; } = Convert.ToString("");

        public string WorkingEndTime { get; set; } = Convert.ToString("");

        /// <summary>
        /// MonitorStartTime and MonitorEndTime have neither an initializer nor a constructor
        /// assignment, so unlike the working-time pair they start null.
        /// </summary>
        public string MonitorStartTime { get; set; }

        public string MonitorEndTime { get; set; }

        #endregion
    }
}
