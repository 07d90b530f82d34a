using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 会议提醒信息
	///</summary>
    [SugarTable("ConferenceReminder")]
    public class ConferenceReminder
    {
       /// <summary>
       /// Type defaults to 1 (APP). Duration and Content are not initialised, so Duration starts at
       /// 0 and Content at null.
       /// </summary>
       public ConferenceReminder()
       {
            Type = Convert.ToInt32("1");
            // Status is a bool here, unlike most tables in this set, which use an int Status.
            // Operate is IsIgnore and never persisted.
            Status = false;
        }

        /// <summary>   
        /// 主键字段
        /// </summary>   
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>   
        /// 会议通知类型1-APP，2-邮件，3-短信
        /// </summary>   
        public int Type { get; set; }

        /// <summary>   
        /// 时间
        /// </summary>   
        public int Duration { get; set; }

        /// <summary>   
        /// 提醒内容
        /// </summary>   
        public string Content { get; set; }

        /// <summary>   
        /// 状态，true，false
        /// </summary>   
        public bool Status { get; set; }

        /// <summary>   
        /// 操作符
        /// </summary>   
        [SugarColumn(IsIgnore = true)]
        public string Operate { get; set; }




    }
}
