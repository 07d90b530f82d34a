using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps RoomOccupy, a time span per RoomID. Nothing is initialised, so StartTime, EndTime and
    /// CreatedTime are DateTime.MinValue and Description is null until set.
    /// </summary>
    [SugarTable("RoomOccupy")]
    public class RoomOccupy
    {
        /// <summary>
        /// This constructor sets nothing, so all values come from the caller or the database.
        /// </summary>
        public RoomOccupy()
        {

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
        public int RoomID { get; set; }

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
