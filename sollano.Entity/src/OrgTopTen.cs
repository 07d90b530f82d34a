namespace sollano.Entity
{
    /// <summary>
    /// 组织预约情况 top 10
    /// </summary>
    public class OrgTopTen
    {
        /// <summary>
        /// 单位ID
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 次数
        /// </summary>
        public int Quantity { get; set; }
    }
}
