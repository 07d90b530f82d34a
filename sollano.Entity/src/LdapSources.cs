/*
 * SqlSugar entity for the LdapSources table, one row per source with its BDN and Filter. ServerID
 * and MappingID have the same names and types as the primary keys of LdapServers and LdapMappings.
 * The constructor fills every column except ID and SourceID, so Name starts empty even though it
 * has no initializer.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("LdapSources")]
    public class LdapSources
    {
        public LdapSources()
        {
            TenantID = Convert.ToString("");

            ServerID = Convert.ToString("");

            MappingID = Convert.ToString("");

            Name = Convert.ToString("");

            BDN = Convert.ToString("");

            Filter = Convert.ToString("");

            Status = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;

            Description = Convert.ToString("");
        }
        #region Model
        /// <summary>
        /// As in the other Ldap tables, ID is an identity generated by the database, while the
        /// string SourceID is the primary key. A new object has a null SourceID until one is
        /// assigned.
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int ID { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string TenantID { get; set; } = Convert.ToString("");
        /// <summary>
        /// LDAP源唯一标识
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string SourceID { get; set; }
        /// <summary>
        /// LDAP服务器ID
        /// </summary>
        public string ServerID { get; set; } = Convert.ToString("");
        /// <summary>
        /// 映射ID
        /// </summary>
        public string MappingID { get; set; } = Convert.ToString("");
        /// <summary>
        /// LDAP源名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// BaseDn
        /// </summary>
        public string BDN { get; set; } = Convert.ToString("");
        /// <summary>
        /// 过滤器
        /// </summary>
        public string Filter { get; set; } = Convert.ToString("");

        /// <summary>
        /// The trailing columns default to 0, the local construction time and an empty string.
        /// </summary>
        public int Status { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;

        public string Description { get; set; } = Convert.ToString("");
        #endregion
    }
}
