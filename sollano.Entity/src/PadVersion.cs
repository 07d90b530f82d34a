using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps PadVersion, a version package with MD5 and Path, keyed by an int ID with PadID as plain
    /// text.
    /// </summary>
    [SugarTable("PadVersion")]
    public class PadVersion
    {
        public PadVersion()
        {
            // PadID starts empty.
            this.PadID = Convert.ToString("");
            this.MD5 = Convert.ToString("");
            this.Version = Convert.ToString("");
            this.Path = Convert.ToString("");
            this.Status = Convert.ToInt32("0");
            // CreatedTime is set at construction, in local time.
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
        public string PadID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string MD5 { get; set; }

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
        public string Path { get; set; }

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
