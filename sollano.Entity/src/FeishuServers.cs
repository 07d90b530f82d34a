using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// FeishuServers
    /// </summary>
    [SugarTable("FeishuServers")]
    public class FeishuServers
    {
        /// <summary>
        /// FeishuServers
        /// </summary>
        public FeishuServers()
        {
            // Credentials and tokens start empty, so code that checks for a missing token must
            // test for an empty string, not just null.
            TenantID=Convert.ToString("");
            Url = Convert.ToString("");
            AppID = Convert.ToString("");
            AppSecret = Convert.ToString("");
            EncryptKey = Convert.ToString("");
            VerificationToken = Convert.ToString("");
            // Room sync, event sync, reservations and multi-organisation support are all on by
            // default, so a freshly created server record is active as soon as it is saved.
            RoomSync = true;
            AppAccessToken = Convert.ToString("");
            TenantAccessToken = Convert.ToString("");
            // The app token lifetime is taken as 7200 seconds, two hours, counted from
            // TokenCreateTime; both start at construction, so an unsaved default reads as a fresh
            // token.
            TokenExpiresIn = Convert.ToInt32("7200");
            TokenCreateTime = DateTime.Now;
            CalendarID = Convert.ToString("");
            Domain = Convert.ToString("");
            // Bandwidth is kept as a string, so "2000000" must be parsed by any code that needs it
            // as a number.
            Bandwidth = Convert.ToString("2000000");
            EnableSync = true;
            EnableReserve = true;
            EnableMultiOrg = true;
            RedirectUri = Convert.ToString("");
            Name = Convert.ToString("");
            OpenID = Convert.ToString("");
            UserAccessToken = Convert.ToString("");
            UserRefreshToken = Convert.ToString("");
            // The user token also lasts 7200 seconds from UserTokenTime, while its refresh token
            // lasts 2591940 seconds, which is 60 seconds short of 30 days (30 × 86400 = 2592000).
            UserExpiresIn = Convert.ToInt32("7200");
            UserRefreshExpiresIn = Convert.ToInt32("2591940");
            // The user token clock starts at construction together with the app token clock, so a
            // new record makes both look newly issued even though no token string is set yet.
            UserTokenTime = DateTime.Now;
            SecretKey = Convert.ToString("");
			Status= Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// TenantID
        /// </summary>
        public string TenantID { get; set; }

        /// <summary>
        /// Url
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// 服务端AppID
        /// </summary>
        public string AppID { get; set; }

        /// <summary>
        /// 服务端AppSecret
        /// </summary>
        public string AppSecret { get; set; }

        /// <summary>
        /// 服务端EncryptKey
        /// </summary>
        public string EncryptKey { get; set; }

        /// <summary>
        /// 服务端VerificationToken
        /// </summary>
        public string VerificationToken { get; set; }

        /// <summary>
        /// 信息同步
        /// </summary>
        public bool RoomSync { get; set; }

        /// <summary>
        /// AppAccessToken
        /// </summary>
        public string AppAccessToken { get; set; }

        /// <summary>
        /// TenantAccessToken
        /// </summary>
        public string TenantAccessToken { get; set; }

        /// <summary>
        /// TokenExpiresIn
        /// </summary>
        public int TokenExpiresIn { get; set; }

        /// <summary>
        /// TokenCreateTime
        /// </summary>
        public DateTime TokenCreateTime { get; set; }

        /// <summary>
        /// 日历ID
        /// </summary>
        public string CalendarID { get; set; }

        /// <summary>
        /// Domain
        /// </summary>
        public string Domain { get; set; }

        /// <summary>
        /// Bandwidth
        /// </summary>
        public string Bandwidth { get; set; }

        /// <summary>
        /// EnableSync
        /// </summary>
        public bool EnableSync { get; set; }

        /// <summary>
        /// EnableReserve
        /// </summary>
        public bool EnableReserve { get; set; }

        /// <summary>
        /// EnableMultiOrg
        /// </summary>
        public bool EnableMultiOrg { get; set; }

        /// <summary>
        /// RedirectUri
        /// </summary>
        public string RedirectUri { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// OpenID
        /// </summary>
        public string OpenID { get; set; }

        /// <summary>
        /// UserAccessToken
        /// </summary>
        public string UserAccessToken { get; set; }

        /// <summary>
        /// UserRefreshToken
        /// </summary>
        public string UserRefreshToken { get; set; }

        /// <summary>
        /// UserExpiresIn
        /// </summary>
        public int UserExpiresIn { get; set; }

        /// <summary>
        /// UserRefreshExpiresIn
        /// </summary>
        public int UserRefreshExpiresIn { get; set; }

        /// <summary>
        /// UserTokenTime
        /// </summary>
        public DateTime UserTokenTime { get; set; }

        /// <summary>
        /// SecretKey
        /// </summary>
        public string SecretKey { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// CreatedTime
        /// </summary>
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }
    }
}
