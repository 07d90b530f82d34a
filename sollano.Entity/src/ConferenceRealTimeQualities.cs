using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 会议终端丢包情况表（实时）
	///</summary>
    [SugarTable("ConferenceRealTimeQualities")]
    public class ConferenceRealTimeQualities
    {
       /// <summary>
       /// The key is a string ID and is not set here, so the caller must supply a unique value
       /// before inserting.
       /// </summary>
       public ConferenceRealTimeQualities()
       {
            TenantID = Convert.ToString("");
            coSpaceID = Convert.ToString("");
            Name = Convert.ToString("");
            SIP = Convert.ToString("");
            UserID = Convert.ToInt32("0");
            StartTime = DateTime.Now;
            EndTime = DateTime.Now;
            // Loss is set through Convert.ToSingle and widened to the double property.
            Loss = Convert.ToSingle("0");
            // StartTime, EndTime and LossTime all start at the construction instant.
            LossTime = DateTime.Now;
        }

        /// <summary>   
        /// 主键字段
        /// </summary>   
        [SugarColumn(IsPrimaryKey = true)]
        public string ID { get; set; }

        /// <summary>   
        /// 租户ID
        /// </summary>   
        public string TenantID { get; set; }

        /// <summary>   
        /// 会场终端ID
        /// </summary>   
        public string coSpaceID { get; set; }

        /// <summary>   
        /// 终端名称 
        /// </summary>   
        public string Name { get; set; }

        /// <summary>   
        /// SIP
        /// </summary>   
        public string SIP { get; set; }

        /// <summary>   
        /// 用户ID
        /// </summary>   
        public int UserID { get; set; }

        /// <summary>   
        /// 开始时间
        /// </summary>   
        public DateTime StartTime { get; set; }

        /// <summary>   
        /// 结束时间
        /// </summary>   
        public DateTime EndTime { get; set; }

        /// <summary>   
        /// 丢包率
        /// </summary>   
        public double Loss { get; set; }

        /// <summary>   
        /// 丢包时间
        /// </summary>   
        public DateTime LossTime { get; set; }
    }
}
