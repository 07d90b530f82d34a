using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// FloorPlans
    /// </summary>
    [SugarTable("FloorPlans")]
    public class FloorPlans
    {
        /// <summary>
        /// FloorPlans
        /// </summary>
        public FloorPlans()
        {
            // PowerUser is the one string left out here and stays null, while the other strings
            // start empty; code reading it must allow for null.
            TenantID= Convert.ToString("");
            Name = Convert.ToString("");
            CityID = Convert.ToInt32("0");
            Floor = Convert.ToInt32("0");
            // FileID 0 refers to no file until a floor plan image is attached.
            FileID = Convert.ToInt32("0");
            Content = Convert.ToString("");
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
        /// TenantID
        /// </summary>
        public string TenantID { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// CityID
        /// </summary>
        public int CityID { get; set; }

        /// <summary>
        /// Floor
        /// </summary>
        public int Floor { get; set; }

        /// <summary>
        /// FileID
        /// </summary>
        public int FileID { get; set; }

        /// <summary>
        /// Content
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 管理员
        /// </summary>
        public string PowerUser { get; set; }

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

        /// <summary>
        /// IsIgnore keeps FileUrl out of the table mapping, so SqlSugar neither reads nor writes
        /// it; whoever loads the plan must fill it, for example from the Files row that FileID
        /// points to.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string FileUrl { get; set; }
    }
}
