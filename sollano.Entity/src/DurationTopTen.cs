namespace sollano.Entity
{
    /// <summary>
    /// 会议时长top10
    /// </summary>
    public class DurationTopTen
    {
        /// <summary>
        /// 会议室ID
        /// </summary>
        public int RoomID { get; set; }

        /// <summary>
        /// 时长
        /// </summary>
        public int Duration { get; set; }
    }
}
