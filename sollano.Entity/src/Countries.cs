using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// Countries
    /// </summary>
    [SugarTable("Countries")]
    public class Countries
    {
        /// <summary>
        /// TenantID is not set here, so a new Countries object has a null TenantID until the caller
        /// assigns one. Name and Description start as empty strings.
        /// </summary>
        public Countries()
        {
            //  // 默认构造函数

            Name = Convert.ToString("");
            Status = Convert.ToInt32("0");
            // Local time at construction. An object built long before it is saved records the
            // earlier time.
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
}
