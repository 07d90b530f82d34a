namespace sollano.Entity
{
    /// <summary>
    /// 预约次数top10
    /// </summary>
    public class UserTopTen
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 次数
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// 参会人数
        /// </summary>
        public int Peoples { get; set; }
    }
}
