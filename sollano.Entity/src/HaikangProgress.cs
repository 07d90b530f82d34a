/*
 * SqlSugar entity for the HaikangProgress table, keyed by ID, holding counters for one ReserveID.
 * Only CreatedTime is set on construction. The counts start at 0, and TaskID and Description start
 * null.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("HaikangProgress")]
    public class HaikangProgress
    {
        public HaikangProgress()
        {
            CreatedTime = DateTime.Now;
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        public int ReserveID { get; set; }

        public int TotalPersonCount { get; set; }

        public int DownloadPersonCount { get; set; }

        public int SuccessedPersonCount { get; set; }

        public int FailedPersonCount { get; set; }

        /// <summary>
        /// IsDownloadFinished is an int rather than a bool, so it starts at 0 and accepts any
        /// integer.
        /// </summary>
        public int IsDownloadFinished { get; set; }

        public DateTime CreatedTime { get; set; }

        public string Description { get; set; }

        public string TaskID { get; set; }

        public int OperatorType { get; set; }
        #endregion
    }
}
