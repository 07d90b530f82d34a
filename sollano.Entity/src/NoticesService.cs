using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps NoticesService, one queued notification per MeetingID, NoticeType and RoomID. The four
    /// channel flags select delivery and all start false, so a new row sends on no channel until
    /// one is set.
    /// </summary>
    [SugarTable("NoticesService")]
    public class NoticesService
    {
        public NoticesService()
        {
            this.MeetingID = Convert.ToInt32("0");
            this.MeetingType = Convert.ToInt32("1");
            this.NoticeType = Convert.ToInt32("1");
            this.RoomID = Convert.ToInt32("0");
            // Status and Count start at 0, and Count is a plain int with no upper bound enforced
            // here.
            this.Status = Convert.ToInt32("0");
            this.Count = Convert.ToInt32("0");
            // CreatedTime and SendTime both take DateTime.Now at construction, so they differ only
            // by execution time.
            this.CreatedTime = DateTime.Now;
            this.SendTime = DateTime.Now;
            this.Description = Convert.ToString("");
            // These defaults match the documented column defaults of False.
            this.Email = false;
            this.WorkWeiXin = false;
            this.SMS = false;
            this.Device = false;
            // UUID starts empty, not generated, so callers must assign it if it is needed as an
            // identifier.
            this.UUID = Convert.ToString("");
        }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// Desc:会议ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int MeetingID { get; set; }

        /// <summary>
        /// Desc:会议类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int MeetingType { get; set; }

        /// <summary>
        /// Desc:通知类型
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int NoticeType { get; set; }

        /// <summary>
        /// Desc:会议室ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int RoomID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int Status { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int Count { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime SendTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Description { get; set; }

        /// <summary>
        /// Desc:邮件
        /// Default:False
        /// Nullable:False
        /// </summary>           
        public bool Email { get; set; }

        /// <summary>
        /// Desc:企业微信
        /// Default:False
        /// Nullable:False
        /// </summary>           
        public bool WorkWeiXin { get; set; }

        /// <summary>
        /// Desc:短信
        /// Default:False
        /// Nullable:False
        /// </summary>           
        public bool SMS { get; set; }

        /// <summary>
        /// Desc:终端
        /// Default:False
        /// Nullable:False
        /// </summary>           
        public bool Device { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string UUID { get; set; }
    }
}
