/*
 * Maps rows of the ConferenceZoomUsers table through SqlSugar, with ID as the primary key. The
 * constructor gives every column except ID a starting value, so a new object carries no null
 * strings.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// ConferenceZoomUsers
    /// </summary>
    [SugarTable("ConferenceZoomUsers")]
    public class ConferenceZoomUsers
    {


        public ConferenceZoomUsers()
        {
            //  // 默认构造函数

            ZoomID = Convert.ToInt32("0");
            UserID = Convert.ToInt32("0");
            Status = Convert.ToInt32("0");
            // Taken from the local clock when the object is built, not when it is saved.
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
            // JoinType starts at 1, while the other integer columns start at 0.
            JoinType = Convert.ToInt32("1");
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// ConferenceZoomID
        /// </summary>
        public int ZoomID { get; set; }

        /// <summary>
        /// UserID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// Status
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

        public int JoinType { get; set; }
    }
}
