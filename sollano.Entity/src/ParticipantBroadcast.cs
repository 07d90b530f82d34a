using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps ParticipantBroadcast for one coSpaceID. Broadcasts is a single string, so any list is
    /// stored serialized.
    /// </summary>
    [SugarTable("ParticipantBroadcast")]
    public class ParticipantBroadcast
    {
        public ParticipantBroadcast()
        {
            this.coSpaceID = Convert.ToString("");
            // Type defaults to 1 and Status to 0.
            this.Type = Convert.ToInt32("1");
            this.Broadcasts = Convert.ToString("");
            // The default Importance is 100000, far above the 100 default used in
            // ParticipantRoolCall. Keep this difference if the two values are ranked against each
            // other.
            this.Importance = Convert.ToInt32("100000");
            this.Status = Convert.ToInt32("0");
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
        public string coSpaceID { get; set; }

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
        public string Broadcasts { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int Importance { get; set; }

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
