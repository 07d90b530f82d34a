using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps the Messages table. All string columns start empty, so a new record never carries null
    /// into these non-nullable columns.
    /// </summary>
    [SugarTable("Messages")]
    public class Messages
    {
        public Messages()
        {
            // Type defaults to 1 while Status defaults to 0; the meaning of each code is not
            // defined here.
            this.Type = Convert.ToInt32("1");
            this.FromUser = Convert.ToInt32("0");
            this.ToUser = Convert.ToInt32("0");
            this.Name = Convert.ToString("");
            this.Mobile = Convert.ToString("");
            this.Code = Convert.ToString("");
            this.Content = Convert.ToString("");
            this.Status = Convert.ToInt32("0");
            // CreatedTime uses local DateTime.Now at construction, not at insert, so a record
            // built early keeps the earlier time.
            this.CreatedTime = DateTime.Now;
            this.Description = Convert.ToString("");
        }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int Type { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int FromUser { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int ToUser { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Name { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Mobile { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Code { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Content { get; set; }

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
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Description { get; set; }

        /// <summary>
        /// Link is ignored by SqlSugar, so it is never read from or written to the table and is
        /// lost after a round trip.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Link { get; set; }
    }
}
