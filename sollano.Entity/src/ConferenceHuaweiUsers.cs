using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 华为会议参会人员信息
	///</summary>
    [SugarTable("ConferenceHuaweiUsers")]
    public class ConferenceHuaweiUsers
    {
       /// <summary>
       /// HuaweiID has no default and starts at zero, so the caller must set it to link the
       /// participant to its booking.
       /// </summary>
       public ConferenceHuaweiUsers()
       {
            // JoinType defaults to 1, joining by terminal number, which matches the default named
            // in the property comment.
            JoinType = Convert.ToInt32("1");
            UserID = Convert.ToInt32("0");
            // Participants start as non-chair. Status starts at 0, although the property comment
            // names 1 (offline) as the default.
            IsCompere = false;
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
        /// 会议关联字段
        /// </summary>   
        public int HuaweiID { get; set; }

        /// <summary>   
        /// 参与类型 1-通过终端号加入会议。 2-通过用户ID加入会议。默认取值为1
        /// </summary>   
        public int JoinType { get; set; }

        /// <summary>   
        /// 用户ID   当联系人类型为1时，表示主持人
        /// </summary>   
        public int UserID { get; set; }

        /// <summary>   
        /// 是否主持人
        /// </summary>   
        public bool IsCompere { get; set; }

        /// <summary>   
        /// 参与状态 1下线；2离开；3呼叫中；4连接中；5在线；6等待中（无用）；7会控选看中；8通话中；9讨论中；10-申请加入。 默认是1（下线）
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
