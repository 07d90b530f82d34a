/*
 * Maps the TeamsServers table of OAuth 2.0 client settings and tokens for a Teams connection,
 * together with the join domain and bandwidth. Each token pairs a lifetime in seconds with a
 * creation time, so expiry must be worked out from the two together by the code that reads the
 * row. For example, an AccessTokenCreateTime of 10:00 with ExpiresIn 3600 gives an end time of
 * 11:00.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Teams服务器
    /// </summary>
    [SugarTable("TeamsServers")]
    public class TeamsServers
    {
        public TeamsServers()
        {
            this.TenantID = Convert.ToString("");      // 租户ID
            this.Url = Convert.ToString("");      // URL
            this.Version = Convert.ToString("");      // Teams服务器版本 pro/basic
            this.TeamsTenantID = Convert.ToString("");      // Teams的租户ID
            this.ClientID = Convert.ToString("");      // 应用ID
            this.ClientSecret = Convert.ToString("");      // 秘钥
            this.Scope = Convert.ToString("");      // OAuth 2.0授权范围
            this.RedirectUri = Convert.ToString("");      // 重定向（回调）Teams地址
            // Code, AccessToken and RefreshToken all start empty, so a new row holds no
            // authorization.
            this.Code = Convert.ToString("");      // 授权码
            this.AccessToken = Convert.ToString("");      // 访问校验授权
            // ExpiresIn starts at 0 and AccessTokenCreateTime at now, so creation time plus
            // lifetime is already past for a new row. The refresh token below gets the same 0 and
            // now, so it is also expired.
            this.ExpiresIn = Convert.ToInt32("0");      // 访问校验授权有效期时长，单位秒
            this.AccessTokenCreateTime = System.DateTime.Now;      // 创建时间
            this.RefreshToken = Convert.ToString("");      // 刷新访问授权
            this.RefreshTokenExpiresIn = Convert.ToInt32("0");      // 刷新访问授权有效期时间，单位秒
            this.RefreshTokenCreateTime = System.DateTime.Now;      // 创建时间
            this.Domain = Convert.ToString("");      // 入会域名
            // Bandwidth is a string holding "2500000", not an int, so callers must parse it before
            // doing arithmetic.
            this.Bandwidth = Convert.ToString("2500000");      // 入会码率
            // Status starts at 1, unlike most tables in this set.
            this.Status = Convert.ToInt32("1");      // 状态
            this.Description = Convert.ToString("");      // 备注
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string TenantID { get; set; }// 所属租户
        public string Url { get; set; }
        public string Version { get; set; }
        public string TeamsTenantID { get; set; }
        public string ClientID { get; set; }
        public string ClientSecret { get; set; }
        public string Scope { get; set; }
        public string RedirectUri { get; set; }
        public string Code { get; set; }
        public string AccessToken { get; set; }
        public int ExpiresIn { get; set; }
        public System.DateTime AccessTokenCreateTime { get; set; }
        public string RefreshToken { get; set; }
        public int RefreshTokenExpiresIn { get; set; }
        public System.DateTime RefreshTokenCreateTime { get; set; }
        public string Domain { get; set; }
        public string Bandwidth { get; set; }
        public int Status { get; set; }
        public string Description { get; set; }
    }
}
