/*
 * SqlSugar entity for the MeetingConcurrence table, keyed by ID. Each row holds one
 * concurrent-meeting count per platform column, plus the time it was created. The constructor and
 * the initializers both start every count at 0, and the constructor's later DateTime.Now is the
 * CreatedTime that is kept.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("MeetingConcurrence")]
    public class MeetingConcurrence
    {
        public MeetingConcurrence()
        {
            // Platforms are fixed columns, so counting a further platform needs a new property and
            // a new column, not a new row.
            Cisco = Convert.ToInt32("0");

            CiscoRegular = Convert.ToInt32("0");

            Tencent = Convert.ToInt32("0");

            Feishu = Convert.ToInt32("0");

            HuaWei = Convert.ToInt32("0");

            Yealink = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        /// <summary>
        /// cisco
        /// </summary>
        public int Cisco { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 思科专业版
        /// </summary>
        public int CiscoRegular { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 腾讯会议
        /// </summary>
        public int Tencent { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 飞书
        /// </summary>
        public int Feishu { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 华为会议
        /// </summary>
        public int HuaWei { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 亿联会议
        /// </summary>
        public int Yealink { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;
        #endregion
    }
}
