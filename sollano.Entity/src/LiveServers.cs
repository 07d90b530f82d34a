/*
 * SqlSugar entity for the LiveServers table, keyed by ID, holding credentials and the pull and
 * push URLs for one server. No property has an initializer, so the constructor alone sets the
 * defaults. A new object has empty strings, Status 0 and the local construction time.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// 流媒体服务器
    /// </summary>
    [SugarTable("LiveServers")]
    public class LiveServers
    {
        public LiveServers()
        {
            Name = Convert.ToString("");

            // Type starts at 1, the only non-zero default here, so a server created without a
            // chosen type holds 1.
            Type = Convert.ToInt32("1");

            ApiKey = Convert.ToString("");

            ApiSecret = Convert.ToString("");

            Account = Convert.ToString("");

            Password = Convert.ToString("");

            // StreamUrl and PushUrl start as empty strings, not null, so a check for a missing URL
            // has to test for emptiness.
            StreamUrl = Convert.ToString("");

            PushUrl = Convert.ToString("");

            Status = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;

            Description = Convert.ToString("");
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 类型  
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// APIKEY
        /// </summary>
        public string ApiKey { get; set; }
        /// <summary>
        /// APISecret
        /// </summary>
        public string ApiSecret { get; set; }
        /// <summary>
        /// 账户
        /// </summary>
        public string Account { get; set; }
        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 拉流Url
        /// </summary>
        public string StreamUrl { get; set; }
        /// <summary>
        /// 推流Url
        /// </summary>
        public string PushUrl { get; set; }

        public int Status { get; set; }

        public DateTime CreatedTime { get; set; }

        public string Description { get; set; }
        #endregion
    }
}
