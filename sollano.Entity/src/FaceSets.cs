using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// FaceSets
    /// </summary>
    [SugarTable("FaceSets")]
    public class FaceSets
    {
        /// <summary>
        /// FaceSets
        /// </summary>
        public FaceSets()
        {
            // Every string column starts as an empty string rather than null, so an insert built
            // from a fresh instance writes empty values instead of database nulls.
            TenantID = Convert.ToString("");
            FacesetToken = Convert.ToString("");
            Name = Convert.ToString("");
            OuterID = Convert.ToString("");
            Tags = Convert.ToString("");
            UserData = Convert.ToString("");
			// ForceMerge is the one numeric property left out here; it still starts at 0, the
			// default for int, so the result is the same as the others.
			Status= Convert.ToInt32("0");
            // The creation time is taken from the local clock at construction, so an object built
            // long before it is saved records the earlier moment.
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// TenantID
        /// </summary>
        public string TenantID { get; set; }

        /// <summary>
        /// FacesetToken
        /// </summary>
        public string FacesetToken { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// OuterID
        /// </summary>
        public string OuterID { get; set; }

        /// <summary>
        /// Tags
        /// </summary>
        public string Tags { get; set; }

        /// <summary>
        /// UserData
        /// </summary>
        public string UserData { get; set; }

        /// <summary>
        /// ForceMerge
        /// </summary>
        public int ForceMerge { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// CreatedTime
        /// </summary>
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }
    }
}
