using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 星标会场信息
	///</summary>
    [SugarTable("ConferenceStars")]
    public class ConferenceStars
    {
       /// <summary>
       /// A starred site is matched by ConferenceID plus the remote SIP address held in
       /// RemoteParty.
       /// </summary>
       public ConferenceStars()
       {
            ConferenceID = Convert.ToInt32("0");
            RemoteParty = Convert.ToString("");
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
        /// SIP
        /// </summary>   
        public string RemoteParty { get; set; }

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
