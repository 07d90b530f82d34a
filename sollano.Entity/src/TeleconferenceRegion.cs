/*
 * Maps the TeleconferenceRegion table, a pool of phone numbers each tagged with a region code and
 * name. Status marks a number as free, taken or disabled, and a new entry starts free.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 电话会议区域
    /// </summary>
    [SugarTable("TeleconferenceRegion")]
    public class TeleconferenceRegion
    {
        public TeleconferenceRegion()
        {
            this.Number = Convert.ToString("");      // 号码 
            this.RegionCode = Convert.ToString("");      // 区域编号 
            this.RegionName = Convert.ToString("");      // 区域名称 
            this.Status = Convert.ToInt32("0");      // 是否占用 0未占用 1已占用 2禁用
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string Number { get; set; }
        public string RegionCode { get; set; }
        public string RegionName { get; set; }
        /// <summary>
        /// Status is a plain int, and nothing here stops two rows from sharing the same Number.
        /// </summary>
        public int Status { get; set; }
    }
}
