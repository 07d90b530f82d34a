using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps ParticipantImportance. Only Layout is initialised; coSpaceID, Importances and
    /// Description stay null, and CreatedTime stays DateTime.MinValue.
    /// </summary>
    [SugarTable("ParticipantImportance")]
    public class ParticipantImportance
    {
        public ParticipantImportance()
        {
            // Layout starts empty.
            this.Layout = Convert.ToString("");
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
        public string Layout { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Importances { get; set; }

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
