/*
 * Maps the SSOSettings table to a class. Its constructor gives each text column an empty string,
 * Status 0 and CreatedTime the local time of construction. Description is the one column it leaves
 * null, so code that reads it must allow for that.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 单点登录设置
    /// </summary>
    [SugarTable("SSOSettings")]
    public class SSOSettings
    {
        public SSOSettings()
        {
            this.Brand = Convert.ToString("");      // 品牌 polycom tandberg
            this.URL = Convert.ToString("");      // 集控平台URL 
            this.AppID = Convert.ToString("");      // AppID
            this.AppSecret = Convert.ToString("");      // AppSecret
            this.AppName = Convert.ToString("");      // 应用名称
            this.Status = Convert.ToInt32("0");      // 状态
            this.CreatedTime = System.DateTime.Now;      // 创建时间
        }

        /// <summary>
        /// ID is the primary key and starts at 0 on a new object.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string Brand { get; set; }
        public string URL { get; set; }
        public string AppID { get; set; }
        public string AppSecret { get; set; }
        public string AppName { get; set; }
        public int Status { get; set; }
        public System.DateTime CreatedTime { get; set; }
        public string Description { get; set; }
    }
}
