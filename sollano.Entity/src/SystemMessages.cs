/*
 * Maps the SystemMessages table of messages with a sender, a publish time and a stop time. The
 * constructor gives every column a non-null default.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 系统消息
    /// </summary>
    [SugarTable("SystemMessages")]
    public class SystemMessages
    {
        public SystemMessages()
        {
            this.UserID = Convert.ToInt32("0");      // 发起人ID
            this.UserName = Convert.ToString("");      // 发起人
            // StartTime and EndTime both read DateTime.Now, so a new message's active window is
            // empty or a few ticks long until EndTime is set.
            this.StartTime = System.DateTime.Now;      // 发布时间
            this.EndTime = System.DateTime.Now;      // 停止时间
            this.Status = Convert.ToInt32("0");      // 状态
            this.CreatedTime = System.DateTime.Now;      // 创建时间
            this.Description = Convert.ToString("");      // 备注
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public int UserID { get; set; }
        public string UserName { get; set; }
        public System.DateTime StartTime { get; set; }
        public System.DateTime EndTime { get; set; }
        public int Status { get; set; }
        public System.DateTime CreatedTime { get; set; }
        public string Description { get; set; }
    }
}
