using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps to the ClientConfiguration table; each text default is the plain value, for example
    /// Brand becomes "Cisco".
    /// </summary>
    [SugarTable("ClientConfiguration")]
    public class ClientConfiguration
    {
        public ClientConfiguration()
        {
            TenantID = Convert.ToString("");
            Name = Convert.ToString("");
            Brand = Convert.ToString("Cisco");
            ProductID = Convert.ToString("");
            ANAT = Convert.ToString("Off");
            DefaultTransport = Convert.ToString("Auto");
            DisplayName = Convert.ToString("");
            Line = Convert.ToString("Private");
            ListenPort = Convert.ToString("Off");
            Mailbox = Convert.ToString("");
            // The minimum TLS version defaults to TLSv1.0.
            MinimumTLSVersion = Convert.ToString("TLSv1.0");
            PreferredIPSignaling = Convert.ToString("IPv4");
            ProxyAddress = Convert.ToString("");
            TlsVerify = Convert.ToString("Off");
            Type = Convert.ToString("Standard");
            URI = Convert.ToString("");
            // Password defaults to an empty string and is kept as plain text in this column.
            Password = Convert.ToString("");
            UserName = Convert.ToString("");
            // PushTime is an int defaulting to 0.
            PushTime = Convert.ToInt32("0");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
        }

        /// <summary>
        /// The key is not marked as identity, so the caller supplies ID.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public string TenantID { get; set; }  //租户ID
        public string Name { get; set; }  //名称
        public string Brand { get; set; }  //品牌
        public string ProductID { get; set; }  //产品ID
        public string ANAT { get; set; }  //ANAT
        public string DefaultTransport { get; set; }  //默认传输
        public string DisplayName { get; set; }  //显示名
        public string Line { get; set; }  //线
        public string ListenPort { get; set; }  //监听端口
        public string Mailbox { get; set; }  //邮箱
        public string MinimumTLSVersion { get; set; }  //最小TLSVersion
        public string PreferredIPSignaling { get; set; }  //优先IP信令
        public string ProxyAddress { get; set; }  //代理地址
        public string TlsVerify { get; set; }  //TLS验证
        public string Type { get; set; }  //类型
        public string URI { get; set; }  //URI
        public string Password { get; set; }  //密码
        public string UserName { get; set; }  //用户名
        public int PushTime { get; set; }  //推送时间
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        /// <summary>
        /// Description gets no default and stays null, unlike most tables.
        /// </summary>
        public string Description { get; set; }  //描述
    }
}
