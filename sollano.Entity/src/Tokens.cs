using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// A cached access token with its lifetime. Type says which kind of integration the token
    /// serves.
    /// </summary>
    [SugarTable("Tokens")]
    public class Tokens
    {
        /// <summary>
        /// CorpID is an integer here, while Tenants.CorpID is a string.
        /// </summary>
        public Tokens()
        {
            CorpID = 0;
            OpenID = "";
            TenantID = "";
            // Type 1 is the first kind listed in the column comment. Values 1 to 5 are the
            // documented kinds.
            Type = 1;
            Token = "";
            // Expires is in seconds and counts from CreatedTime. With 7200, a token created at
            // 10:00 is stale at 12:00.
            Expires = 7200;
            // Expiry is measured from this local time, so the check must also use local time.
            CreatedTime = DateTime.Now;
        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }

        /// <summary>
        /// Desc:企业微信CorpID
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 CorpID { get; set; }

        /// <summary>
        /// Desc:企业微信OpenID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string OpenID { get; set; }

        /// <summary>
        /// Desc:域名
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TenantID { get; set; }

        /// <summary>
        /// Desc:Token类型,1企业微信应用,2:企业微信服务商应用,3:企业微信按钮,4:腾讯会议,5:企业微信客户联系
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Int32 Type { get; set; }

        /// <summary>
        /// Desc:Token
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Token { get; set; }

        /// <summary>
        /// Desc:有效期，一般为7200秒
        /// Default:7200
        /// Nullable:False
        /// </summary>           
        public Int32 Expires { get; set; }

        /// <summary>
        /// Desc:建立日期
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime CreatedTime { get; set; }

    }
}
