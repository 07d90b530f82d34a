/*
 * SqlSugar entity for the LdapServers table, holding the connection settings of one server.
 * Initializers and the constructor both set defaults, and the constructor runs last. That is why
 * IP and Account start as empty strings even though their declarations have no initializer.
 * ServerID is set by neither and starts null. Port is text, starting empty rather than 0, so
 * numeric use needs a parse.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("LdapServers")]
    public class LdapServers
    {
        public LdapServers()
        {
            TenantID = Convert.ToString("");

            Name = Convert.ToString("");

            IP = Convert.ToString("");

            Port = Convert.ToString("");

            Account = Convert.ToString("");

            Password = Convert.ToString("");

            IsEncrypt = false;

            Status = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;

            Description = Convert.ToString("");
        }
        #region Model
        /// <summary>
        /// ID is the identity column filled by the database on insert. The primary-key attribute
        /// further down applies to ServerID, even with a blank line between the attribute and the
        /// property.
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int ID { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string TenantID { get; set; } = Convert.ToString("");
        /// <summary>
        /// LDAP服务器唯一描述
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]

        public string ServerID { get; set; }

        /// <summary>
        /// LDAP服务器名称
        /// </summary>
        public string Name { get; set; } = Convert.ToString("");

        /// <summary>
        /// LDAP服务器IP地址
        /// </summary>
        public string IP { get; set; }

        /// <summary>
        /// LDAP服务器端口
        /// </summary>
        public string Port { get; set; } = Convert.ToString("");

        /// <summary>
        /// 访问LDAP服务器账户
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// 登录密码
        /// </summary>
        public string Password { get; set; } = Convert.ToString("");

        /// <summary>
        /// 是否加密访问
        /// </summary>
        public bool IsEncrypt { get; set; } = false;

        public int Status { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;

        public string Description { get; set; } = Convert.ToString("");
        #endregion
    }
}
