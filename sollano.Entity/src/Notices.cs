using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps the Notices table. The string columns start empty to satisfy the non-nullable columns.
    /// </summary>
    [SugarTable("Notices")]
    public class Notices
    {
        public Notices()
        {
            this.Name = Convert.ToString("");
            // Type starts at 1 and Status at 0, matching the other entity defaults.
            this.Type = Convert.ToInt32("1");
            this.Url = Convert.ToString("");
            this.Content = Convert.ToString("");
            this.Status = Convert.ToInt32("0");
            // CreatedTime is set when the object is constructed, in local time.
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
        public string Name { get; set; }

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
        public string Url { get; set; }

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
    }
}
