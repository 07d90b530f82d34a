using System;

namespace sollano.Entity
{
    /// <summary>
    /// 分布信息
    /// </summary>
    public class DistributionInfo
    {
        /// <summary>
        /// 类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int Quantity { get; set; }
    }
}
