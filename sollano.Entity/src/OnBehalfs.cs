using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps OnBehalfs. UserID is the person who is booked for, and OnBehalfUsers holds, as one
    /// string, the users who may book for them.
    /// </summary>
    [SugarTable("OnBehalfs")]
    public class OnBehalfs
    {
        public OnBehalfs()
        {
            this.UserID = Convert.ToInt32("0");
            // Starts empty, meaning no delegate until one is written.
            this.OnBehalfUsers = Convert.ToString("");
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
        /// Desc:被代预约的人
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int UserID { get; set; }

        /// <summary>
        /// Desc:代预约人
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string OnBehalfUsers { get; set; }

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
