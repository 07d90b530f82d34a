using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps ParticipantRoolCall for one coSpaceID. RoolCall is a single string, so any list is
    /// stored serialized.
    /// </summary>
    [SugarTable("ParticipantRoolCall")]
    public class ParticipantRoolCall
    {
        public ParticipantRoolCall()
        {
            this.coSpaceID = Convert.ToString("");
            // Type defaults to 1 and Status to 0.
            this.Type = Convert.ToInt32("1");
            this.RoolCall = Convert.ToString("");
            // Importance defaults to 100, unlike the 100000 default in ParticipantBroadcast.
            this.Importance = Convert.ToInt32("100");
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
        public string RoolCall { get; set; }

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
