namespace sollano.Entity
{
    /// <summary>
    /// 组织各会议种类预约次数
    /// </summary>
    public class OrgMeetings
    {
        #region 属性
        /// <summary>
        /// 用戶ID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 單位名稱
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 組織
        /// </summary>
        public string Orgs { get; set; }

        /// <summary>
        /// 會議ID
        /// </summary>
        public int MeetingID { get; set; }

        /// <summary>
        /// 會議
        /// </summary>
        public string MeetingName { get; set; }

        /// <summary>
        /// 預約次數
        /// </summary>
        public int Quantity { get; set; }
        #endregion
    }
}
