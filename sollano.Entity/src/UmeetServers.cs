using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// A conferencing server registered for a tenant, with its API key, API secret and access
    /// bandwidth.
    /// </summary>
    [SugarTable("UmeetServers")]
    public class UmeetServers
    {
        public UmeetServers()
        {
            TenantID = "";
            // Type starts at 0, which is neither of the documented values (1 and 2), so it must be
            // set explicitly.
            Type = 0;
            Name = "";
            Url = "";
            Version = "";
            Apikey = "";
            ApiSecret = "";
            Domain = "";
            // In this table Status 0 means unknown and 1 means normal, unlike the other tables
            // where 0 is normal.
            Status = 0;
            // Local time.
            CreatedTime = DateTime.Now;
            Description = "";
            // Bits per second, held as text. "2500000" is 2.5 Mbps.
            Bandwidth = "2500000";
        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }

        /// <summary>
        /// Desc:租户标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TenantID { get; set; }

        /// <summary>
        /// Desc:类型1企业转播2独立会议服务器
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 Type { get; set; }

        /// <summary>
        /// Desc:名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string Name { get; set; }

        /// <summary>
        /// Desc:地址
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Url { get; set; }

        /// <summary>
        /// Desc:版本
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Version { get; set; }

        /// <summary>
        /// Desc:ApiKey
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Apikey { get; set; }

        /// <summary>
        /// Desc:ApiSecret
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string ApiSecret { get; set; }

        /// <summary>
        /// Desc:点播域名
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Domain { get; set; }

        /// <summary>
        /// Desc:状态,0：未知，1：正常 -1：异常 ，2：配置中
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

        /// <summary>
        /// Desc:服务器总接入带宽(单位:bps)
        /// Default:2500000
        /// Nullable:False
        /// </summary>           
        public string Bandwidth { get; set; }

    }
}
