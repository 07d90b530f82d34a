using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 会议点播记录
	///</summary>
    [SugarTable("ConferenceRecordings")]
    public class ConferenceRecordings
    {
       /// <summary>
       /// A recording row; IsLive separates live-stream entries from on-demand recordings.
       /// </summary>
       public ConferenceRecordings()
       {
            ConferenceID = Convert.ToInt32("0");
            coSpaceID = Convert.ToString("");
            MeetID = Convert.ToString("");
            ChannelID = Convert.ToInt32("0");
            Name = Convert.ToString("");
            IsLive = false;
            // Password defaults to an empty string, which is stored as-is rather than as null.
            Password = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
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
        /// 录制业务号
        /// </summary>   
        public string MeetID { get; set; }

        /// <summary>   
        /// 通道号
        /// </summary>   
        public int ChannelID { get; set; }

        /// <summary>   
        /// 录制名称
        /// </summary>   
        public string Name { get; set; }

        /// <summary>   
        /// 是否直播
        /// </summary>   
        public bool IsLive { get; set; }

        /// <summary>   
        /// 访问密码
        /// </summary>   
        public string Password { get; set; }

        /// <summary>   
        /// 记录状态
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
