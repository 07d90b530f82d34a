using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 点播直播任务
	///</summary>
    [SugarTable("ConferenceLives")]
    public class ConferenceLives
    {
       /// <summary>
       /// Only ConferenceID and Name get defaults. coSpaceID, ChannelName and Description stay
       /// null, and CreatedTime stays DateTime.MinValue unless the caller sets them.
       /// </summary>
       public ConferenceLives()
       {
            ConferenceID = Convert.ToInt32("0");
            Name = Convert.ToString("");
        }

        /// <summary>   
        /// 主键字段
        /// </summary>   
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>   
        /// 会议编号
        /// </summary>   
        public int ConferenceID { get; set; }

        /// <summary>   
        /// 空间编号
        /// </summary>   
        public string coSpaceID { get; set; }

        /// <summary>   
        /// 直播名称
        /// </summary>   
        public string Name { get; set; }

        /// <summary>   
        /// 通道号
        /// </summary>   
        public int ChannelID { get; set; }

        /// <summary>   
        /// 通道名称
        /// </summary>   
        public string ChannelName { get; set; }

        /// <summary>   
        /// 状态
        /// </summary>   
        public int Status { get; set; }

        /// <summary>   
        /// 创建时间
        /// </summary>   
        public DateTime CreatedTime { get; set; }

        /// <summary>   
        /// 备注
        /// </summary>   
        public string Description { get; set; }




    }
}
