using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps OPMLogs. DeviceID and Version are strings and default empty, so a log can exist without
    /// a device.
    /// </summary>
    [SugarTable("OPMLogs")]
    public class OPMLogs
    {
        public OPMLogs()
        {
            // Type defaults to 1 and Status to 0, like the other entities.
            this.Type = Convert.ToInt32("1");
            this.DeviceID = Convert.ToString("");
            this.Version = Convert.ToString("");
            this.Content = Convert.ToString("");
            this.Status = Convert.ToInt32("0");
            // The timestamp is taken at object construction, in local time.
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
        public string DeviceID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Version { get; set; }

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
