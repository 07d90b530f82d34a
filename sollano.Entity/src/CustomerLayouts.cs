/*
 * Maps the CustomerLayouts table through SqlSugar, with ID as the primary key, and declares
 * Cascading beside it. Cascading has no table attribute and groups an McuID, a ParentID and Level
 * with address and login strings.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// CustomerLayouts
    /// </summary>
    [SugarTable("CustomerLayouts")]
    public class CustomerLayouts
    {


        /// <summary>
        /// Every string starts empty and Quantity and Status start at 0; ID and Purpose are not set
        /// here and keep the int default of 0.
        /// </summary>
        public CustomerLayouts()
        {
            //  // 默认构造函数

            LayoutID = Convert.ToString("");
            Code = Convert.ToString("");
            Name = Convert.ToString("");
            Quantity = Convert.ToInt32("0");
            JsonText = Convert.ToString("");
            CascadeLayoutID = Convert.ToString("");
            Status = Convert.ToInt32("0");
            // Set from the local clock at construction time, not at insert time.
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// LayoutID
        /// </summary>
        public string LayoutID { get; set; }
        
        /// <summary>
        /// Purpose
        /// </summary>
        public int Purpose { get; set; }

        /// <summary>
        /// Code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// JsonText
        /// </summary>
        public string JsonText { get; set; }

        /// <summary>
        /// CascadeLayoutID
        /// </summary>
        public string CascadeLayoutID { get; set; }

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
    }

    /// <summary>
    /// Has no constructor, so its strings start as null, unlike the entity classes here, which
    /// start their strings empty.
    /// </summary>
    public class Cascading
    {
        /// <summary>
        /// McuID and ParentID are plain ints with no key attribute here.
        /// </summary>
        public int McuID { get; set; }
        public int ParentID { get; set; }
        public int Level { get; set; }
        public string IP { get; set; }
        public string Url { get; set; }
        public string Domain { get; set; }
        public string Account { get; set; }
        public string Password { get; set; }
    }
}
