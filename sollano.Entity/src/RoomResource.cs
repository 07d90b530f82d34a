using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// SqlSugar maps this class to the RoomResource table. Each row is one resource that belongs to
    /// the room given in RoomID.
    /// </summary>
    [SugarTable("RoomResource")]
    public class RoomResource
    {
        /// <summary>
        /// Sets defaults so the text columns are never null on a new object. Type starts at 1 and
        /// Status at 0, and CreatedTime is the local time at which the object was built.
        /// </summary>
        public RoomResource()
        {
            Type = Convert.ToInt32("1");
            Name = Convert.ToString("");
            Path = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }
        /// <summary>
        /// ID is the primary key and is not marked as identity here. It starts at 0 on a new
        /// object, and RoomID is not set at all.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        /// <summary>
        /// 自动编号
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// 资源主表ID
        /// </summary>
        public int RoomID { get; set; }
        /// <summary>
        /// 资源类型
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// 资源名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 资源路径
        /// </summary>
        public string Path { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Description { get; set; }
    }
}
