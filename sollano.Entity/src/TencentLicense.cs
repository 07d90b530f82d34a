using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// Licence counts for each room size, in separate columns for 50, 100, 300, 500, 1000 and 2000
    /// participants.
    /// </summary>
    [SugarTable("TencentLicense")]
    public class TencentLicense
    {
        /// <summary>
        /// Every count starts at 0, meaning no rooms of that size are licensed.
        /// </summary>
        public TencentLicense()
        {
            // Defaulting the expiry to the current moment makes an unsaved licence read as
            // expiring immediately.
            ExpireDate = DateTime.Now;
            // AdvancedAccount and MRA are licence types held as integers and start at 0.
            AdvancedAccount = 0;
            MRA = 0;
            // Each QuantityN is a room count, not a seat count. Quantity100 = 3 means three rooms
            // of 100 participants each, or 300 seats in total.
            Quantity50 = 0;
            Quantity100 = 0;
            Quantity300 = 0;
            Quantity500 = 0;
            Quantity1000 = 0;
            Quantity2000 = 0;
            Status = 0;
            // Local time.
            CreatedTime = DateTime.Now;
            Description = "";
        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }

        /// <summary>
        /// Desc:licence有效期
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime ExpireDate { get; set; }

        /// <summary>
        /// Desc:licence类型高级账户版
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 AdvancedAccount { get; set; }

        /// <summary>
        /// Desc:licence类型MRA
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 MRA { get; set; }

        /// <summary>
        /// Desc:licence数量50方独立会议室数量
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 Quantity50 { get; set; }

        /// <summary>
        /// Desc:licence数量100方独立会议室数量
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 Quantity100 { get; set; }

        /// <summary>
        /// Desc:licence数量300方独立会议室数量
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 Quantity300 { get; set; }

        /// <summary>
        /// Desc:licence数量500方独立会议室数量
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 Quantity500 { get; set; }

        /// <summary>
        /// Desc:licence数量1000方独立会议室数量
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 Quantity1000 { get; set; }

        /// <summary>
        /// Desc:licence数量2000方独立会议室数量
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 Quantity2000 { get; set; }

        /// <summary>
        /// Desc:状态,0：正常，-1：异态
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Int32 Status { get; set; }

        /// <summary>
        /// Desc:建立日期
        /// Default:
        /// Nullable:False
        /// </summary>           
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Desc:备注
        /// Default:
        /// Nullable:True
        /// </summary>           
        public string Description { get; set; }

    }
}
