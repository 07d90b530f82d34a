using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps the MeetingThreshold table. The Best, Middling and Worse bands hold a lower and an
    /// upper bound each, and by default each band's upper bound equals the next band's lower bound.
    /// </summary>
    [SugarTable("MeetingThreshold")]
    public class MeetingThreshold
    {
        /// <summary>
        /// Defaults give bands 0-5, 5-10 and 10-1000. Because the bounds 5 and 10 are shared,
        /// whether a value of 5 counts as best or middling depends on how callers compare,
        /// inclusively or exclusively.
        /// </summary>
        public MeetingThreshold()
        {
            // The concurrency limits start at zero; no ID is set, so the key stays 0 until
            // assigned.
            this.ConferenceConcurrency = Convert.ToInt32("0");
            this.TencentConcurrency = Convert.ToInt32("0");
            this.TencentMRAConcurrency = Convert.ToInt32("0");
            this.MinBest = Convert.ToInt32("0");
            this.MaxBest = Convert.ToInt32("5");
            this.MinMiddling = Convert.ToInt32("5");
            this.MaxMiddling = Convert.ToInt32("10");
            this.MinWorse = Convert.ToInt32("10");
            // Values above 1000 fall outside every band under these defaults.
            this.MaxWorse = Convert.ToInt32("1000");
        }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// Desc:会议并发
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int ConferenceConcurrency { get; set; }

        /// <summary>
        /// Desc:腾讯云会议并发
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int TencentConcurrency { get; set; }

        /// <summary>
        /// Desc:腾讯云会议MRA并发
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int TencentMRAConcurrency { get; set; }

        /// <summary>
        /// Desc:最佳最下限
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int MinBest { get; set; }

        /// <summary>
        /// Desc:最佳最上限
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int MaxBest { get; set; }

        /// <summary>
        /// Desc:中等最下限
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int MinMiddling { get; set; }

        /// <summary>
        /// Desc:中等最上限
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int MaxMiddling { get; set; }

        /// <summary>
        /// Desc:最差最下限
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int MinWorse { get; set; }

        /// <summary>
        /// Desc:最差最上限
        /// Default:
        /// Nullable:False
        /// </summary>           
        public int MaxWorse { get; set; }
    }
}
