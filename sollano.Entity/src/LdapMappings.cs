/*
 * SqlSugar entity for the LdapMappings table. The empty constructor leaves all defaults to the
 * initializers. TenantID, Name, DisplayName, UserName and Description start empty, while
 * MappingID, Email, Mobile, Phone and OrgID start null.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("LdapMappings")]
    public class LdapMappings
    {
        public LdapMappings()
        { }
        #region Model
        /// <summary>
        /// ID is an identity column that the database fills in on insert. The primary key is the
        /// string MappingID below, so SqlSugar's key-based operations go through MappingID, not ID.
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int ID { get; set; }
        /// <summary>
        /// 租户ID
        /// </summary>
        public string TenantID { get; set; } = Convert.ToString("");
        /// <summary>
        /// 映射ID，带替换字段的字符串
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string MappingID { get; set; }
        /// <summary>
        /// 全名映射
        /// </summary>
        public string Name { get; set; } = Convert.ToString("");

        /// <summary>
        /// 显示名称映射
        /// </summary>
        public string DisplayName { get; set; } = Convert.ToString("");
        /// <summary>
        /// 用户名映射
        /// </summary>
        public string UserName { get; set; } = Convert.ToString("");
        /// <summary>
        /// 邮箱映射
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 手机映射
        /// </summary>
        public string Mobile { get; set; }

        /// <summary>
        /// 座机映射
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 组织ID映射
        /// </summary>
        public string OrgID { get; set; }

        /// <summary>
        /// The trailing columns follow the common pattern of 0, the local construction time and an
        /// empty string.
        /// </summary>
        public int Status { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;

        public string Description { get; set; } = Convert.ToString("");
        #endregion
    }
}
