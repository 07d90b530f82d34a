using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// FeishuSyncTokens
    /// </summary>
    [SugarTable("FeishuSyncTokens")]
    public class FeishuSyncTokens
    {
        /// <summary>
        /// FeishuSyncTokens
        /// </summary>
        public FeishuSyncTokens()
        {
            // OpenID, CalendarID and SyncToken start empty, so a saved default row holds an empty
            // sync token rather than null.
            OpenID = Convert.ToString("");
            CalendarID = Convert.ToString("");
            SyncToken = Convert.ToString("");
            Status= Convert.ToInt32("0");
            // The creation time is taken at construction, not at save.
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// OpenID
        /// </summary>
        public string OpenID { get; set; }

        /// <summary>
        /// CalendarID
        /// </summary>
        public string CalendarID { get; set; }

        /// <summary>
        /// SyncToken
        /// </summary>
        public string SyncToken { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// CreatedTime
        /// </summary>
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }
    }
}
