/*
 * Maps the Settings table as Type and Value string pairs plus Status, CreatedTime and Description.
 * One table can therefore hold several settings told apart by Type, and the constructor gives
 * every column a non-null default.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 会议室等设置
    /// </summary>
    [SugarTable("Settings")]
    public class Settings
    {
        public Settings()
        {
            this.Type = Convert.ToString("");      // 会场类型
            this.Value = Convert.ToString("");      // 会场类型值
            this.Status = Convert.ToInt32("0");      // 状态
            this.CreatedTime = System.DateTime.Now;      // 创建时间
            this.Description = Convert.ToString("");      // 备注
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
        public int Status { get; set; }
        public System.DateTime CreatedTime { get; set; }
        public string Description { get; set; }
    }
}
