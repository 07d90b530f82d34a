using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps NoticeReads, one row per NoticeID and UserID pair. Nothing here prevents duplicate
    /// pairs.
    /// </summary>
    [SugarTable("NoticeReads")]
    public class NoticeReads
    {
        /// <summary>
        /// Nothing is initialised, so the int columns start at 0.
        /// </summary>
        public NoticeReads()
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
        public int NoticeID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int UserID { get; set; }
    }
}
