using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 微软会议参会人员信息
	///</summary>
    [SugarTable("ConferenceTeamsUsers")]
    public class ConferenceTeamsUsers
    {
       /// <summary>
       /// TeamsID has no default and must be set to link the participant to its ConferenceTeams
       /// row.
       /// </summary>
       public ConferenceTeamsUsers()
       {
            // JoinType defaults to 1, the same as for the Huawei participants, but the values are
            // not documented for this table.
            JoinType = Convert.ToInt32("1");
            UserID = Convert.ToInt32("0");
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
        /// 会议关联字段
        /// </summary>   
        public int TeamsID { get; set; }

        /// <summary>   
        /// 参与类型
        /// </summary>   
        public int JoinType { get; set; }

        /// <summary>   
        /// 用户ID
        /// </summary>   
        public int UserID { get; set; }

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
