namespace sollano.Entity
{
    /// <summary>
    /// 组织会议室使用情况 top 10
    /// </summary>
    public class OrgRoomTopTen
    {
        /// <summary>
        /// 会议室ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 会议室名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 预约次数
        /// </summary>
        public int ReserveTimes { get; set; }

        /// <summary>
        /// 缺席次数
        /// </summary>
        public int AbsenceTimes { get; set; }
    }
}
