/*
 * Maps the ScreenMessages table, where each row is a titled message for a set of rooms with a stop
 * time. Every column gets a non-null default, so a new object can be saved as it stands.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 会场消息推送
    /// </summary>
    [SugarTable("ScreenMessages")]
    public class ScreenMessages
    {
        public ScreenMessages()
        {
            this.TenantID = Convert.ToString("");      // 租户ID
            this.RoomList = Convert.ToString("");      // 会场列表
            this.Title = Convert.ToString("");      // 标题
            this.Content = Convert.ToString("");      // 内容
            // StopTime and CreatedTime read DateTime.Now separately. A new message therefore stops
            // at about the moment it is created unless StopTime is set later, and the two readings
            // can differ by a few ticks.
            this.StopTime = System.DateTime.Now;      // 停止时间
            this.Status = Convert.ToInt32("0");      // 状态
            this.CreatedTime = System.DateTime.Now;      // 创建时间
            this.Description = Convert.ToString("");      // 备注
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string TenantID { get; set; }
        /// <summary>
        /// RoomList is a single string column; the class does no splitting or checking of its
        /// contents.
        /// </summary>
        public string RoomList { get; set; }
        public string Title { get; set; }
        public string Content { get; set; }
        public System.DateTime StopTime { get; set; }
        public int Status { get; set; }
        public System.DateTime CreatedTime { get; set; }
        public string Description { get; set; }
    }
}
