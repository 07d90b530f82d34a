namespace sollano.Entity
{
    /// <summary>
    /// 会议室预订频度 top 10
    /// </summary>
    public class RoomTopTen
    {
        /// <summary>
        /// 会议室ID
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// 会议室名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 次数
        /// </summary>
        public int Peoples { get; set; }
    }
}
