/*
 * Describes a configured API server row in the ApiServers table for SqlSugar. The constructor
 * gives each text column an empty string, Type and Status 0 and CreatedTime the local time of
 * construction. It also gives Bandwidth the text "2500000", so new rows carry a bandwidth value
 * even when none is entered.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("ApiServers")]
    public class ApiServers
    {
        public ApiServers()
        {
            TenantID = Convert.ToString("");
            Type = Convert.ToInt32("0");
            Name = Convert.ToString("");
            Url = Convert.ToString("");
            Version = Convert.ToString("");
            Apikey = Convert.ToString("");
            ApiSecret = Convert.ToString("");
            Domain = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
            // Bandwidth is kept as a string, not a number, so any code that uses it as a number
            // has to parse this text first.
            Bandwidth = Convert.ToString("2500000");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public string TenantID { get; set; }  //租户ID
        public int Type { get; set; }  //API服务器类型
        public string Name { get; set; }  //名称
        public string Url { get; set; }  //URL
        public string Version { get; set; }  //API版本号
        public string Apikey { get; set; }  //API key
        public string ApiSecret { get; set; }  //API密钥
        public string Domain { get; set; }  //主域
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
        public string Bandwidth { get; set; }  //默认带宽
    }
}
