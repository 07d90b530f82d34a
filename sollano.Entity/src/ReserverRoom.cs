using System;

namespace sollano.Entity
{
    /// <summary>
    /// 预约
    /// </summary>
    public class ReserverRoom
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ReserveID { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        public int ParentID { get; set; }

        /// <summary>
        /// 预约名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 预约人ID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public int StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public int EndTime { get; set; }

        /// <summary>
        /// 保留时间
        /// </summary>
        public int ReadyTime { get; set; }

        /// <summary>
        /// 预约状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// IsSign
        /// </summary>
        public bool IsSign { get; set; }

        /// <summary>
        /// 是否保密
        /// </summary>
        public bool IsSecret { get; set; }

        /// <summary>
        /// 是否主会场
        /// </summary>
        public bool IsCompere { get; set; }

        /// <summary>
        /// 会议室ID
        /// </summary>
        public int RoomID { get; set; }

        /// <summary>
        /// 会议室名称
        /// </summary>
        public string RoomName { get; set; }

        /// <summary>
        /// 0 普通预约，1 周期预约
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 释放会议室
        /// </summary>
        public bool Release { get; set; }

        /// <summary>
        /// 是否签到
        /// </summary>
        public bool IsCheck { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        public int CityID { get; set; }

        /// <summary>
        /// 邮件
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 线上会议ID
        /// </summary>
        public int ClientID { get; set; }

        /// <summary>
        /// 线上会议室名称
        /// </summary>
        public string ClientName { get; set; }

        /// <summary>
        /// 线上会议HOST
        /// </summary>
        public string CallUrl { get; set; }
    }
}
