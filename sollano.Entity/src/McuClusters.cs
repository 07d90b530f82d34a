/*
 * SqlSugar entity for the McuClusters table, keyed by ID, describing one cluster with a Master and
 * further members. Subordinates and Others are single strings, so the member lists they hold are
 * kept as text rather than as separate rows.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("McuClusters")]
    public class McuClusters
    {
        public McuClusters()
        {
            UserID = Convert.ToInt32("0");

            Name = Convert.ToString("");

            // Master has no initializer and starts at 0 only because the constructor assigns it.
            Master = Convert.ToInt32("0");

            Subordinates = Convert.ToString("");

            Others = Convert.ToString("");

            Status = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;

            Description = Convert.ToString("");

            Standby = Convert.ToInt32("0");
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        public int UserID { get; set; } = Convert.ToInt32("0");

        public string Name { get; set; } = Convert.ToString("");
        /// <summary>
        /// 主MCUID
        /// </summary>
        public int Master { get; set; }
        /// <summary>
        /// 从MCUID 分行 分割
        /// </summary>
        public string Subordinates { get; set; } = Convert.ToString("");
        /// <summary>
        /// 其他设备IP 分行 分割
        /// </summary>
        public string Others { get; set; } = Convert.ToString("");

        public int Status { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;
        /// <summary>
        /// description
        /// </summary>
        public string Description { get; set; } = Convert.ToString("");

        /// <summary>
        /// Standby starts at 0, set both here and at the end of the constructor.
        /// </summary>
        public int Standby { get; set; } = Convert.ToInt32("0");

        #endregion
    }
}
