using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 会议质量报告
	///</summary>
    [SugarTable("ConferenceQualities")]
    public class ConferenceQualities
    {
       /// <summary>
       /// Each row is one call's quality summary, keyed to a conference and terminal by
       /// ConferenceID, coSpaceID and CallID.
       /// </summary>
       public ConferenceQualities()
       {
            TenantID = Convert.ToString("");
            ConferenceID = Convert.ToInt32("0");
            coSpaceID = Convert.ToString("");
            CallID = Convert.ToString("");
            Name = Convert.ToString("");
            SIP = Convert.ToString("");
            // StartTime, EndTime and StartDate all default to the same construction instant, so a
            // new row has zero span until real times are set.
            StartTime = DateTime.Now;
            EndTime = DateTime.Now;
            // Duration is a double counted in hours; for example, 90 minutes is stored as 1.5.
            Duration = Convert.ToSingle("0");
            Terminals = Convert.ToInt32("0");
            JitterTerminal = Convert.ToString("");
            // MaxJitter is held as a string even though it is measured in ms, while MaxLoss is an
            // int in per-mille; for example, 25 means 2.5% loss.
            MaxJitter = Convert.ToString("");
            JitterTime = Convert.ToString("");
            LossTerminal = Convert.ToString("");
            MaxLoss = Convert.ToInt32("0");
            LossTime = Convert.ToString("");
            StartDate = DateTime.Now;
        }

        /// <summary>   
        /// 主键字段
        /// </summary>   
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>   
        /// 租户ID
        /// </summary>   
        public string TenantID { get; set; }

        /// <summary>   
        /// 会议ID
        /// </summary>   
        public int ConferenceID { get; set; }

        /// <summary>   
        /// 终端编号
        /// </summary>   
        public string coSpaceID { get; set; }

        /// <summary>   
        /// 呼叫唯一标识
        /// </summary>   
        public string CallID { get; set; }

        /// <summary>   
        /// 终端名称 
        /// </summary>   
        public string Name { get; set; }

        /// <summary>   
        /// SIP
        /// </summary>   
        public string SIP { get; set; }

        /// <summary>   
        /// 呼叫时间
        /// </summary>   
        public DateTime StartTime { get; set; }

        /// <summary>   
        /// 离会时间
        /// </summary>   
        public DateTime EndTime { get; set; }

        /// <summary>   
        /// 会议时长,以小时计
        /// </summary>   
        public double Duration { get; set; }

        /// <summary>   
        /// 同时在线终端数量
        /// </summary>   
        public int Terminals { get; set; }

        /// <summary>   
        /// 最大抖动终端列表
        /// </summary>   
        public string JitterTerminal { get; set; }

        /// <summary>   
        /// 最大抖动时延(单位：ms)
        /// </summary>   
        public string MaxJitter { get; set; }

        /// <summary>   
        /// 最大抖动时刻
        /// </summary>   
        public string JitterTime { get; set; }

        /// <summary>   
        /// 最大丢包率终端列表
        /// </summary>   
        public string LossTerminal { get; set; }

        /// <summary>   
        /// 最大丢包率(单位：‰)
        /// </summary>   
        public int MaxLoss { get; set; }

        /// <summary>   
        /// 最大丢包时刻
        /// </summary>   
        public string LossTime { get; set; }

        /// <summary>   
        /// 数据入库时间
        /// </summary>   
        public DateTime StartDate { get; set; }
    }
}
