using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps OPMVersion, one record per version package with an MD5 and a Path.
    /// </summary>
    [SugarTable("OPMVersion")]
    public class OPMVersion
    {
        public OPMVersion()
        {
            // All strings start empty, so an unset MD5 is an empty string, not null.
            this.DeviceID = Convert.ToString("");
            this.MD5 = Convert.ToString("");
            this.Version = Convert.ToString("");
            this.Path = Convert.ToString("");
            this.Status = Convert.ToInt32("0");
            // CreatedTime is set when the object is built.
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
        public string DeviceID { get; set; }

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
