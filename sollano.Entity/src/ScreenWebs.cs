/*
 * Maps the ScreenWebs table, where each row pushes a web address to a list of rooms for a time
 * window. The constructor gives every column a non-null default.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 会场网页推送
    /// </summary>
    [SugarTable("ScreenWebs")]
    public class ScreenWebs
    {
        public ScreenWebs()
        {
            this.TenantID = Convert.ToString("");      // 租户ID
            this.RoomList = Convert.ToString("");      // 会场列表
            this.Title = Convert.ToString("");      // 标题
            this.Url = Convert.ToString("");      // 网页地址
            // StartTime and EndTime each read DateTime.Now, so a new object's window is empty or a
            // few ticks long until both ends are set.
            this.StartTime = System.DateTime.Now;      // 开始时间
            this.EndTime = System.DateTime.Now;      // 停止时间
            this.Status = Convert.ToInt32("0");      // 状态
            this.CreatedTime = System.DateTime.Now;      // 创建时间
            this.Description = Convert.ToString("");      // 备注
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string TenantID { get; set; }
        /// <summary>
        /// RoomList is one string column, and the class does not parse it.
        /// </summary>
        public string RoomList { get; set; }
        public string Title { get; set; }
        public string Url { get; set; }
        public System.DateTime StartTime { get; set; }
        public System.DateTime EndTime { get; set; }
        public int Status { get; set; }
        public System.DateTime CreatedTime { get; set; }
        public string Description { get; set; }
    }
}
