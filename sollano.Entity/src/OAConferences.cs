using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps OAConferences. StartTime and EndTime both default to the construction moment, which
    /// gives a zero-length span until they are set.
    /// </summary>
    [SugarTable("OAConferences")]
    public class OAConferences
    {
        public OAConferences()
        {
            this.Name = Convert.ToString("");
            // StartTime and EndTime are read separately from DateTime.Now, so EndTime can be a few
            // ticks later than StartTime.
            this.StartTime = DateTime.Now;
            this.EndTime = DateTime.Now;
            // Number and ReadyTime start at 0. The unit of ReadyTime is not stated here.
            this.Number = Convert.ToInt32("0");
            this.Password = Convert.ToString("");
            // Participants is a single string column, so any list is held in one serialized value
            // whose format callers define.
            this.Participants = Convert.ToString("");
            this.ReadyTime = Convert.ToInt32("0");
            this.UUID = Convert.ToString("");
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
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int Number { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Password { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Participants { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int ReadyTime { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string UUID { get; set; }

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
