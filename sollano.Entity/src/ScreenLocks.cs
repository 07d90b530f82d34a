/*
 * Maps the ScreenLocks table. The constructor sets DeviceID and Password to empty strings,
 * WaitTime to 60, Status to 0 and CreatedTime to local now. UserID is not assigned and starts at
 * 0, and Description starts null.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 会场屏幕锁定
    /// </summary>
    [SugarTable("ScreenLocks")]
    public class ScreenLocks
    {
        public ScreenLocks()
        {
            this.DeviceID = Convert.ToString("");      // 设备ID
            this.Password = Convert.ToString("");      // 密码
            this.WaitTime = Convert.ToInt32("60");      // 等待时间
            this.Status = Convert.ToInt32("0");      // 状态
            this.CreatedTime = System.DateTime.Now;      // 创建时间
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public int UserID { get; set; }
        public string DeviceID { get; set; }
        public string Password { get; set; }
        public int WaitTime { get; set; }
        public int Status { get; set; }
        public System.DateTime CreatedTime { get; set; }
        public string Description { get; set; }
    }
}
