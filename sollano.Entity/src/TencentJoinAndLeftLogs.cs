using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// A log of participants joining and leaving a meeting. Each event is one row.
    /// </summary>
    [SugarTable("TencentJoinAndLeftLogs")]
    public class TencentJoinAndLeftLogs
    {
        /// <summary>
        /// ConferenceID is not set and stays 0 until it is assigned. Description is not set either
        /// and stays null.
        /// </summary>
        public TencentJoinAndLeftLogs()
        {
            // coSpaceID is kept in lower camel case because the property name maps to the column
            // name.
            coSpaceID = "";
            Name = "";
            MeetingID = "";
            Creator = "";
            // Type holds the event keyword "join" or "left" as text. It starts empty, which
            // matches neither value.
            Type = "";
            // UserID is a string here, unlike the integer user IDs elsewhere. Per the column
            // comment, phone users come through as "unknown".
            UserID = "";
            UserName = "";
            Status = 0;
            // Local server time at construction, not the time of the event itself.
            CreatedTime = DateTime.Now;
        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }

        /// <summary>
        /// Desc:会议docking_mcu_smc3_conferences 主键
        /// Default:
        /// Nullable:False
        /// </summary>           
        public Int32 ConferenceID { get; set; }

        /// <summary>
        /// Desc:会议室 id
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string coSpaceID { get; set; }

        /// <summary>
        /// Desc:会议室 
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Name { get; set; }

        /// <summary>
        /// Desc:企业会议 id 
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string MeetingID { get; set; }

        /// <summary>
        /// Desc:发起者账户 id
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Creator { get; set; }

        /// <summary>
        /// Desc:event_type是 音视频互动直播有的值 join： 新增会议成员，left： 删除会议成员
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Type { get; set; }

        /// <summary>
        /// Desc:账户 id  电话用户返回unknown
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string UserID { get; set; }

        /// <summary>
        /// Desc:账户 名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string UserName { get; set; }

        /// <summary>
        /// Desc:状态,0：正常，-1：异态
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 Status { get; set; }

        /// <summary>
        /// Desc:建立日期
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Desc:备注
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string Description { get; set; }

    }
}
