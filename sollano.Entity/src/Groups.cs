/*
 * SqlSugar entity for the Groups table, keyed by ID. Every other property starts with a neutral
 * value from its initializer: 0 for ints, an empty string for text, and the local time of
 * construction for CreatedTime.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("Groups")]
    public class Groups
    {
        public Groups()
        { }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        public int UserID { get; set; } = Convert.ToInt32("0");

        public string TenantID { get; set; } = Convert.ToString("");

        public int TempletID { get; set; } = Convert.ToInt32("0");

        public string Name { get; set; } = Convert.ToString("");

        public int Status { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;

        public string Description { get; set; } = Convert.ToString("");
        #endregion
    }
}
