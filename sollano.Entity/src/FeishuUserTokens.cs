using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// FeishuUserTokens
    /// </summary>
    [SugarTable("FeishuUserTokens")]
    public class FeishuUserTokens
    {
        /// <summary>
        /// FeishuUserTokens
        /// </summary>
        public FeishuUserTokens()
        {
            // Calendar subscription starts switched off until a user enables it. CalendarID is not
            // initialised and stays null, and TokenTime is left at DateTime.MinValue, so ExpiresIn
            // counted from TokenTime makes an unset token look expired.
            FeishuUserID = Convert.ToString("");
            FeishuOpenID = Convert.ToString("");
            EnableSubscribe = false;
            Token = Convert.ToString("");
            // A lifetime of 0 means a token that has not been set or refreshed yet holds no valid
            // time.
            ExpiresIn = Convert.ToInt32("0");
			Status= Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// UserID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// FeishuUserID
        /// </summary>
        public string FeishuUserID { get; set; }

        /// <summary>
        /// FeishuOpenID
        /// </summary>
        public string FeishuOpenID { get; set; }

        /// <summary>
        /// EnableSubscribe
        /// </summary>
        public bool EnableSubscribe { get; set; }

        /// <summary>
        /// CalendarID
        /// </summary>
        public string CalendarID { get; set; }

        /// <summary>
        /// Token
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// ExpiresIn
        /// </summary>
        public int ExpiresIn { get; set; }

        /// <summary>
        /// TokenTime
        /// </summary>
        public DateTime TokenTime { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// CreatedTime
        /// </summary>
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }
    }
}
