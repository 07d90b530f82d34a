/*
 * Maps the Sips table of SIP account numbers with their tenant, MCU and owner.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// SIP账号
    /// </summary>
    [SugarTable("Sips")]
    public class Sips
    {
        public Sips()
        {
            TenantID = Convert.ToString("");// 租户
            this.McuID = Convert.ToInt32("0");// MCU
            // UserID is a string but defaults to "0" rather than empty. Sip, a long, is not
            // assigned and starts at 0.
            this.UserID = Convert.ToString("0");      // 账号所有者ID
            this.Status = Convert.ToInt32("0");      // 状态
            this.CreatedTime = System.DateTime.Now;      // 创建时间
            this.Description = Convert.ToString("");      // 备注
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string TenantID { get; set; }
        public int McuID { get; set; }
        public long Sip { get; set; }
        public string UserID { get; set; }
        public int Status { get; set; }
        public System.DateTime CreatedTime { get; set; }
        public string Description { get; set; }
    }
}
