/*
 * SqlSugar entity for the LdapSync table, keyed by ID. The constructor is empty and no property
 * has an initializer. Strings therefore start null and ints start at 0, while StartTime, EndTime
 * and CreatedTime start at DateTime.MinValue rather than the current time.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("LdapSync")]
    public class LdapSync
    {
        public LdapSync()
        { }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// LdapID is a plain int with no attribute, and it starts at 0.
        /// </summary>
        public int LdapID { get; set; }
        /// <summary>
        /// 同步开始时间
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 同步结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 同步结果
        /// </summary>
        public string Result { get; set; }

        public int Status { get; set; }

        public DateTime CreatedTime { get; set; }

        public string Description { get; set; }
        #endregion
    }
}
