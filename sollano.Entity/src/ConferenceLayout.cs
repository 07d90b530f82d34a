using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 会议布局
	///</summary>
    [SugarTable("ConferenceLayout")]
    public class ConferenceLayout
    {
       /// <summary>
       /// HostLayout, ParticipantLayout and RemotePartys are kept as plain strings; any structure
       /// inside them is up to the code that writes them.
       /// </summary>
       public ConferenceLayout()
       {
            ConferenceID = Convert.ToInt32("0");
            coSpaceID = Convert.ToString("");
            HostLayout = Convert.ToString("");
            ParticipantLayout = Convert.ToString("");
            RemotePartys = Convert.ToString("");
            Status = Convert.ToInt32("0");
            // CreatedTime takes local server time at construction.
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
        /// 主会场布局
        /// </summary>   
        public string HostLayout { get; set; }

        /// <summary>   
        /// 分会议布局
        /// </summary>   
        public string ParticipantLayout { get; set; }

        /// <summary>   
        /// 远程，坐席终端列表
        /// </summary>   
        public string RemotePartys { get; set; }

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
