using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// FeishuEvents
    /// </summary>
    [SugarTable("FeishuEvents")]
    public class FeishuEvents
    {
        /// <summary>
        /// FeishuEvents
        /// </summary>
        public FeishuEvents()
        {
            // All identifiers start as empty strings, so a row that is saved without being filled
            // from an incoming event is indistinguishable by these fields from one with genuinely
            // empty values.
            AppID = Convert.ToString("");
            EventID = Convert.ToString("");
            CalendarID = Convert.ToString("");
            CalendarEventID = Convert.ToString("");
            FeishuUserID = Convert.ToString("");
            Type = Convert.ToString("");
            Content = Convert.ToString("");
			// Status starts at 0; the meaning of each status value is decided by callers, not
			// here.
			Status= Convert.ToInt32("0");
            // Local clock time at construction; rows loaded from the database replace it with the
            // stored value.
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// 内部AppID
        /// </summary>
        public string AppID { get; set; }

        /// <summary>
        /// EventID
        /// </summary>
        public string EventID { get; set; }

        /// <summary>
        /// CalendarID
        /// </summary>
        public string CalendarID { get; set; }

        /// <summary>
        /// CalendarEventID
        /// </summary>
        public string CalendarEventID { get; set; }

        /// <summary>
        /// FeishuUserID
        /// </summary>
        public string FeishuUserID { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Content
        /// </summary>
        public string Content { get; set; }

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
