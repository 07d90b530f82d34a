namespace sollano.Entity
{
    /// <summary>
    /// 会议室使用top10
    /// </summary>
    public class UsageTopTen
    {
        /// <summary>
        /// 会议室ID
        /// </summary>
        public int RoomID { get; set; }

        /// <summary>
        /// 次数
        /// </summary>
        public int Quantity { get; set; }
    }
}
