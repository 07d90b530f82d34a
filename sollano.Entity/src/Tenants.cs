using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// TenantID, a string, is the primary key. ID is an identity column that the database fills but
    /// that is not the key.
    /// </summary>
    [SugarTable("Tenants")]
    public class Tenants
    {
        /// <summary>
        /// WxAgentID, WxMsgToken and WxMsgAESKey are not initialised. The two strings stay null and
        /// the integer stays 0 until they are assigned, even though their columns are marked
        /// Nullable:False.
        /// </summary>
        public Tenants()
        {
            UserID = 0;
            // The empty string is the key's starting value. It has to be set before insert, or
            // every unset tenant shares the same key.
            TenantID = "";
            Name = "";
            Domain = "";
            // Validity is stored as an integer and starts at 0. Its unit is not given in its
            // column comment.
            Validity = 0;
            SuiteID = "";
            // The suite and application secret values start empty and have to be filled in from
            // configuration.
            SuiteSecret = "";
            CorpID = "";
            Secret = "";
            Status = 0;
            // Local server time.
            CreatedTime = DateTime.Now;
            Description = "";
        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsIdentity = true)]
        public Int32 ID { get; set; }

        /// <summary>
        /// Desc:用户标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        public Int32 UserID { get; set; }

        /// <summary>
        /// Desc:租户标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public string TenantID { get; set; }

        /// <summary>
        /// Desc:会议平台标识
        /// Default:
        /// Nullable:True
        /// </summary>           
        public Int32 MCUID { get; set; }

        /// <summary>
        /// Desc:会议平台类型
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 McuType { get; set; }

        /// <summary>
        /// Desc:名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Name { get; set; }

        /// <summary>
        /// Desc:域
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Domain { get; set; }

        /// <summary>
        /// Desc:有效期
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 Validity { get; set; }

        /// <summary>
        /// Desc:企业微信套件标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SuiteID { get; set; }

        /// <summary>
        /// Desc:企业微信套件密钥
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string SuiteSecret { get; set; }

        /// <summary>
        /// Desc:企业微信标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string CorpID { get; set; }

        /// <summary>
        /// Desc:企业微信自建应用密钥
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string Secret { get; set; }

        /// <summary>
        /// Desc:企业微信代理标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        public Int32 WxAgentID { get; set; }

        /// <summary>
        /// Desc:企业微信Token
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string WxMsgToken { get; set; }

        /// <summary>
        /// Desc:企业微信AESKey
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string WxMsgAESKey { get; set; }

        /// <summary>
        /// Desc:状态,0：正常，-1：异态
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 Status { get; set; }

        /// <summary>
        /// Desc:建立日期
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Desc:备注
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string Description { get; set; }

    }
}
