/*
 * Maps the TeleconferenceSettings table of per-tenant dialing rules, call domain, region number
 * and separator. The constructor fills every column except OutRule, so a new object has only that
 * field null.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// The class has no summary, and its table name comes only from SugarTable.
    /// </summary>
    [SugarTable("TeleconferenceSettings")]
    public class TeleconferenceSettings
    {
        public TeleconferenceSettings()
        {
            this.TenantID = Convert.ToString("");      // 租户ID
            this.LocalRule = Convert.ToString("");      // 本地规则
            this.PhoneRule = Convert.ToString("");      // 电话规则
            this.Domain = Convert.ToString("");      // 呼叫域
            this.RegionNumber = Convert.ToString("");      // 区域号
            // SplitCode defaults to "#" as the separator character.
            this.SplitCode = Convert.ToString("#");      // 分隔符
            // RuleStatus 0 keeps external numbers closed by default.
            this.RuleStatus = Convert.ToInt32("0");      // 组呼规则：0不开放外网号码，1开放外网号码
            // Status starts at 1.
            this.Status = Convert.ToInt32("1");      // 状态
            this.CreatedTime = System.DateTime.Now;      // 创建时间
            this.Description = Convert.ToString("");      // 备注
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string TenantID { get; set; }
        public string LocalRule { get; set; }
        /// <summary>
        /// OutRule is the one rule string left null, while LocalRule and PhoneRule start empty.
        /// </summary>
        public string OutRule { get; set; }
        public string PhoneRule { get; set; }
        public string Domain { get; set; }
        public string RegionNumber { get; set; }
        public string SplitCode { get; set; }
        public int RuleStatus { get; set; }
        public int Status { get; set; }
        public System.DateTime CreatedTime { get; set; }
        public string Description { get; set; }
    }
}
