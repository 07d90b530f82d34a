using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// FloorPlanRooms
    /// </summary>
    [SugarTable("FloorPlanRooms")]
    public class FloorPlanRooms
    {
        /// <summary>
        /// FloorPlanRooms
        /// </summary>
        public FloorPlanRooms()
        {
            FloorID = Convert.ToInt32("0");
            RoomID = Convert.ToInt32("0");
            ShowName = Convert.ToString("");
            // Convert.ToSingle gives a float, which is widened to double when assigned to these
            // double properties; for "0" the value stays exactly 0.
            TopSpacing = Convert.ToSingle("0");
            LeftSpacing = Convert.ToSingle("0");
            // Width and Height start at 0, so a room placed without a size has no area on the plan
            // until it is edited.
            Width = Convert.ToSingle("0");
            Height = Convert.ToSingle("0");
			// Status 0 is the default for new placements, whatever the callers take 0 to mean.
			Status= Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// FloorID
        /// </summary>
        public int FloorID { get; set; }

        /// <summary>
        /// RoomID
        /// </summary>
        public int RoomID { get; set; }

        /// <summary>
        /// ShowName
        /// </summary>
        public string ShowName { get; set; }

        /// <summary>
        /// TopSpacing
        /// </summary>
        public double TopSpacing { get; set; }

        /// <summary>
        /// LeftSpacing
        /// </summary>
        public double LeftSpacing { get; set; }

        /// <summary>
        /// Width
        /// </summary>
        public double Width { get; set; }

        /// <summary>
        /// Height
        /// </summary>
        public double Height { get; set; }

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
