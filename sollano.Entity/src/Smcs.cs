/*
 * Maps the Smcs table of management platform connections: URL, port, domain, account and password,
 * plus a stored token and its expiry value. The constructor fills every column except Token, which
 * starts null.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 视频会议管理平台SMC
    /// </summary>
    [SugarTable("Smcs")]
    public class Smcs
    {
        public Smcs()
        {
            this.Name = Convert.ToString("");      // SMC名称
            this.URL = Convert.ToString("");      // URL
            // Port defaults to 443 as an int parsed from a literal.
            this.Port = Convert.ToInt32("443");      // 端口号
            this.Domain = Convert.ToString("");      // 域
            this.Account = Convert.ToString("");      // 账号
            this.Password = Convert.ToString("");      // 密码
            // TokenExpirTime is a long starting at 0. Together with the null Token, this gives a
            // new row no usable token.
            this.TokenExpirTime = Convert.ToInt64("0");      // Token有效期
            // Status starts at 1, unlike the tables above that default it to 0.
            this.Status = Convert.ToInt32("1");      // 状态
            this.CreatedTime = System.DateTime.Now;      // 创建时间
            this.Description = Convert.ToString("");      // 备注
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string Name { get; set; }
        public string URL { get; set; }
        public int Port { get; set; }
        public string Domain { get; set; }
        public string Account { get; set; }
        public string Password { get; set; }
        public string Token { get; set; }
        public long TokenExpirTime { get; set; }
        public int Status { get; set; }
        public System.DateTime CreatedTime { get; set; }
        public string Description { get; set; }
    }
}
