/*
 * SqlSugar entity for the InvestmentResearchGroups table, keyed by ID. The constructor repeats the
 * values the initializers already give, so a new object has an empty Name and Description, Status
 * 0 and the local time of construction.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("InvestmentResearchGroups")]
    public class InvestmentResearchGroups
    {
        public InvestmentResearchGroups()
        {
            Name = Convert.ToString("");

            Status = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;

            Description = Convert.ToString("");
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        public string Name { get; set; } = Convert.ToString("");

        public int Status { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;

        public string Description { get; set; } = Convert.ToString("");
        #endregion
    }
}
