/*
 * Maps one row of the ConferenceInteracts table through SqlSugar: a user's interaction request
 * against an MCU, space and client, with request and response times and a status. The constructor
 * fills every column except the primary key ID, so a new instance has no null strings.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 互动白板状态记录表
	///</summary>
    [SugarTable("ConferenceInteracts")]
    public class ConferenceInteracts
    {
       /// <summary>
       /// ID keeps its default of 0 here.
       /// </summary>
       public ConferenceInteracts()
       {
            UserID = Convert.ToInt32("0");
            // Type and Status start at 1; the other numeric columns start at 0.
            Type = Convert.ToInt32("1");
            McuID = Convert.ToInt32("0");
            coSpaceID = Convert.ToString("");
            ClientID = Convert.ToInt32("0");
            // DateTime.Now is read once per field, so RequestTime and ResponseTime can differ
            // slightly until ResponseTime is assigned.
            RequestTime = DateTime.Now;
            ResponseTime = DateTime.Now;
            Status = Convert.ToInt32("1");
            Description = Convert.ToString("");
        }

        /// <summary>   
        /// 主键字段
        /// </summary>   
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>   
        /// 用户ID
        /// </summary>   
        public int UserID { get; set; }

        /// <summary>   
        /// 互交类型
        /// </summary>   
        public int Type { get; set; }

        /// <summary>   
        /// mcu编号
        /// </summary>   
        public int McuID { get; set; }

        /// <summary>   
        /// 空间ID
        /// </summary>   
        public string coSpaceID { get; set; }

        /// <summary>   
        /// 终端编号
        /// </summary>   
        public int ClientID { get; set; }

        /// <summary>   
        /// 请求时间
        /// </summary>   
        public DateTime RequestTime { get; set; }

        /// <summary>   
        /// 响应时间
        /// </summary>   
        public DateTime ResponseTime { get; set; }

        /// <summary>   
        /// 状态
        /// </summary>   
        public int Status { get; set; }

        public string Description { get; set; }




    }
}
