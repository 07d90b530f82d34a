using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// Connection and feature settings for a tenant's server, including the credential fields
    /// SecretID and SecretKey.
    /// </summary>
    [SugarTable("TencentServers")]
    public class TencentServers
    {
        /// <summary>
        /// The credential and domain fields start empty and have to be filled in before any call to
        /// the server.
        /// </summary>
        public TencentServers()
        {
            TenantID = "";
            Url = "";
            AppID = "";
            SDKID = "";
            SecretID = "";
            SecretKey = "";
            Domain = "";
            // May hold several internal addresses or domains, separated by commas. Split the value
            // on ',' to read it.
            InteriorDomain = "";
            Watermark = false;
            // QuantitySetByUser starts true while the other switches start false.
            QuantitySetByUser = true;
            // The three download-related switches all start off.
            EnableDownloadRecord = false;
            EnableDownloadMinutes = false;
            EnableDownloadTranscripts = false;
            Status = 0;
            // Local time.
            CreatedTime = DateTime.Now;
            Description = "";
            // Bandwidth is stored as a string in bits per second. "2500000" is 2.5 Mbps, and it
            // has to be parsed before any arithmetic.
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
        /// Desc:Url
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Url { get; set; }

        /// <summary>
        /// Desc:AppId,应用ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string AppID { get; set; }

        /// <summary>
        /// Desc:SdkAppId
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SDKID { get; set; }

        /// <summary>
        /// Desc:SecretId ,TRTC
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SecretID { get; set; }

        /// <summary>
        /// Desc:SecretKey,TRTC
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string SecretKey { get; set; }

        /// <summary>
        /// Desc:点播域名
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Domain { get; set; }

        /// <summary>
        /// Desc:TRTC 会控服务器内网地址和域名支持设置多个共逗号分隔
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string InteriorDomain { get; set; }

        /// <summary>
        /// Desc:非管理员是否可以查看或编辑会议详情开关
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean Watermark { get; set; }

        /// <summary>
        /// Desc:成员列表收起延时是否支持小程序端自设置开关
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Boolean QuantitySetByUser { get; set; }

        /// <summary>
        /// Desc:管理员是否可以查看录制设置并通过小程序自主开启云录制
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean EnableDownloadRecord { get; set; }

        /// <summary>
        /// Desc:管理员是否可以查看会议纪要是否可以通过小程序自主开启云录制
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean EnableDownloadMinutes { get; set; }

        /// <summary>
        /// Desc:管理员是否可以查看录制转写文本并编辑该文本录制转写文本是否可以通过小程序自主开启云录制
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean EnableDownloadTranscripts { get; set; }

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

        /// <summary>
        /// Desc:服务器总接入带宽(单位:bps)
        /// Default:2500000
        /// Nullable:False
        /// </summary>           
        public string Bandwidth { get; set; }

    }
}
