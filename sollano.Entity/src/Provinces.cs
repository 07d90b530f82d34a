using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps Provinces. CountryID is not initialised, so it stays 0 until set.
    /// </summary>
    [SugarTable("Provinces")]
    public class Provinces
    {
        public Provinces()
        {
            // Name starts empty and Status starts at 0.
            this.Name = Convert.ToString("");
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
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int CountryID { get; set; }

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
