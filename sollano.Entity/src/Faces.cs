using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// Faces
    /// </summary>
    [SugarTable("Faces")]
    public class Faces
    {
        /// <summary>
        /// Faces
        /// </summary>
        public Faces()
        {
            // Convert.ToInt32("0") and Convert.ToString("") simply give 0 and an empty string, so
            // a new record never carries null text fields into an insert.
            UserID = Convert.ToInt32("0");
            FaceToken = Convert.ToString("");
			Statue= Convert.ToInt32("0");
            // CreatedTime takes the local clock when the object is built, not when it is saved;
            // entities loaded from the database get this value first and then have it overwritten.
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// UserID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// FaceToken
        /// </summary>
        public string FaceToken { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Statue { get; set; }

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
