/*
 * SqlSugar entity for the InvestmentResearchUsers table, keyed by ID, with each row carrying a
 * UserID and a GroupID. The constructor and the initializers assign identical defaults, so a
 * change to one needs the same change to the other.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("InvestmentResearchUsers")]
    public class InvestmentResearchUsers
    {
        public InvestmentResearchUsers()
        {
            UserID = Convert.ToInt32("0");

            // Type is the only column here that starts at 1 rather than 0.
            Type = Convert.ToInt32("1");

            GroupID = Convert.ToInt32("0");

            Status = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;

            Description = Convert.ToString("");
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        public int UserID { get; set; } = Convert.ToInt32("0");

        public int Type { get; set; } = Convert.ToInt32("1");

        public int GroupID { get; set; } = Convert.ToInt32("0");

        public int Status { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;

        public string Description { get; set; } = Convert.ToString("");
        #endregion
    }
}
