/*
 * SqlSugar entity for the MeetingService table, keyed by ID, recording one service session for a
 * meeting and room. The constructor zeroes the ids, ServiceType and ServiceTime but leaves Status,
 * CreatedTime and Description alone. A new object therefore has Status 0, CreatedTime at
 * DateTime.MinValue and a null Description.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// 会议服务记录
    /// </summary>
    [SugarTable("MeetingService")]
    public class MeetingService
    {
        public MeetingService()
        {
            MeetingID = Convert.ToInt32("0");

            RoomID = Convert.ToInt32("0");

            ServiceType = Convert.ToInt32("0");

            ReceiveUser = Convert.ToInt32("0");

            ServiceUser = Convert.ToInt32("0");

            // ServiceTime is a long, built with Convert.ToInt64, so it can hold values beyond the
            // int limit of 2,147,483,647.
            ServiceTime = Convert.ToInt64("0");
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        /// <summary>
        /// 会议ID
        /// </summary>
        public int MeetingID { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 会议室ID
        /// </summary>
        public int RoomID { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 服务类型
        /// 1代理录制权限，2代理直播权限，3代理会议权限，4代理分组权限
        /// </summary>
        public int ServiceType { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 被服务的会议室盟主
        /// </summary>
        public int ReceiveUser { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 服务人员的ID
        /// </summary>
        public int ServiceUser { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 服务时长
        /// </summary>
        public long ServiceTime { get; set; } = Convert.ToInt64("0");
        /// <summary>
        /// 服务状态
        /// 1正在服务，2服务结束
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// CreatedTime is not stamped anywhere in this class, so a caller that never sets it is
        /// left with DateTime.MinValue.
        /// </summary>
        public DateTime CreatedTime { get; set; }

        public string Description { get; set; }
        #endregion
    }
}
