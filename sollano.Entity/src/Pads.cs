using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps Pads. ID is an identity column generated on insert, while the string PadID is the
    /// primary key, so records are found by PadID, not by ID.
    /// </summary>
    [SugarTable("Pads")]
    public class Pads
    {
        public Pads()
        {
            this.TenantID = Convert.ToString("");
            // RoomID 0 means no room has been assigned in this object.
            this.RoomID = Convert.ToInt32("0");
            this.Name = Convert.ToString("");
            // PadID defaults to empty. Two unassigned pads would then share the same key.
            this.PadID = Convert.ToString("");
            this.Code = Convert.ToString("");
            this.Background = Convert.ToString("");
            this.Logo = Convert.ToString("");
            this.Version = Convert.ToString("");
            this.Status = Convert.ToInt32("0");
            // CreatedTime is set at construction.
            this.CreatedTime = DateTime.Now;
            this.Description = Convert.ToString("");
        }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsIdentity = true)]
        public int ID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TenantID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int RoomID { get; set; }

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
        [SugarColumn(IsPrimaryKey = true)]
        public string PadID { get; set; }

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
        public string Background { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Logo { get; set; }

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
