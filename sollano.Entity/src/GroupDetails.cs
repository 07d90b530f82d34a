/*
 * SqlSugar entity for the GroupDetails table, keyed by ID, with each row tied to a group through
 * GroupID. Initializers supply the defaults, and only ID and GroupID fall back to the int default
 * of 0.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("GroupDetails")]
    public class GroupDetails
    {
        public GroupDetails()
        { }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        public int GroupID { get; set; }

        public int Type { get; set; } = Convert.ToInt32("0");

        public int JoinID { get; set; } = Convert.ToInt32("0");

        /// <summary>
        /// Bandwidth is held as text, so a new object carries the string "150000" and any numeric
        /// use needs a parse.
        /// </summary>
        public string Bandwidth { get; set; } = Convert.ToString("150000");

        public bool IsCompere { get; set; } = false;

        public string CallLegProfile { get; set; } = Convert.ToString("");

        public int OrderID { get; set; } = Convert.ToInt32("0");

        public int Status { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;

        public string Description { get; set; } = Convert.ToString("");
        #endregion
    }
}
