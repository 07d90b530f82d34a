/*
 * SqlSugar entity for the McuStatistics table, keyed by ID, with one row per sample of an MCU's
 * state. The constructor sets most counters back to 0 and stamps CreatedTime, matching the
 * initializers. McuID and ActiveCalls get their 0 only from their initializers, and Name, which
 * has neither, starts null.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// 分钟采集的mcu的状态数据
    /// </summary>
    [SugarTable("McuStatistics")]
    public class McuStatistics
    {
        public McuStatistics()
        {
            SoftwareVersion = Convert.ToString("");

            // OnlineTime in seconds fits in an int for about 68 years, since 2,147,483,647 s is
            // roughly 24,855 days.
            OnlineTime = Convert.ToInt32("0");

            CallLegsCompleted = Convert.ToInt32("0");

            CallLegStart = Convert.ToInt32("0");

            CallLegUpdate = Convert.ToInt32("0");

            RoomCalls = Convert.ToInt32("0");

            DesktopCalls = Convert.ToInt32("0");

            SoftwareCalls = Convert.ToInt32("0");

            ActiveCallLegs = Convert.ToInt32("0");

            // Rates are whole kbps, so 1.5 Mbps is stored as 1500 and anything finer than 1 kbps
            // is dropped.
            UploadBandwidth = Convert.ToInt32("0");

            DownloadBandwidth = Convert.ToInt32("0");

            AllBandwidth = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        /// <summary>
        /// mcu的ID
        /// </summary>
        public int McuID { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 自消息记录时候起的mcu的主机名
        /// </summary>
        public string Name { get; set; }

        public string SoftwareVersion { get; set; } = Convert.ToString("");
        /// <summary>
        /// 在线时长(s)
        /// </summary>
        public int OnlineTime { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 已完成呼叫条数
        /// </summary>
        public int CallLegsCompleted { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 呼叫开始次数
        /// </summary>
        public int CallLegStart { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 呼叫更新次数
        /// </summary>
        public int CallLegUpdate { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 会议室呼叫次数
        /// </summary>
        public int RoomCalls { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 桌面录制呼叫次数
        /// </summary>
        public int DesktopCalls { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 软终端呼叫次数
        /// </summary>
        public int SoftwareCalls { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 会议总数
        /// </summary>
        public int ActiveCalls { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 呼叫总数
        /// </summary>
        public int ActiveCallLegs { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 上行速率kbps
        /// </summary>
        public int UploadBandwidth { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 下行速率kbps
        /// </summary>
        public int DownloadBandwidth { get; set; } = Convert.ToInt32("0");

        /// <summary>
        /// AllBandwidth is stored on its own. Nothing here derives it from UploadBandwidth and
        /// DownloadBandwidth, so it stays 0 unless it is assigned.
        /// </summary>
        public int AllBandwidth { get; set; } = Convert.ToInt32("0");

        /// <summary>
        /// CreatedTime is assigned by both the initializer and the constructor, and the
        /// constructor's later DateTime.Now is the value kept.
        /// </summary>
        public DateTime CreatedTime { get; set; } = DateTime.Now;
        #endregion
    }
}
