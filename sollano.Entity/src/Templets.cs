using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// A meeting template owned by a tenant. TempletProfiles rows point back to it through
    /// TempletID.
    /// </summary>
    [SugarTable("Templets")]
    public class Templets
    {
        /// <summary>
        /// McuID is not set and stays 0 until assigned.
        /// </summary>
        public Templets()
        {
            TenantID = "";
            Name = "";
            // The check-in, custom, polling and roll-call flags all start off. A plain template
            // therefore has none of these features.
            IsCheck = false;
            IsCustom = false;
            IsPolling = false;
            IsRollCall = false;
            // ChooseLayout starts true. Its column comment notes that a default template may not
            // allow layout choice.
            ChooseLayout = true;
            Status = 0;
            // Local server time.
            CreatedTime = DateTime.Now;
            Description = "";
            // Ordering starts at 1 rather than 0. A new row gets the same position as any other
            // default row until it is renumbered.
            OrderID = 1;
        }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }

        /// <summary>
        /// Desc:McuId
        /// Default:
        /// Nullable:False
        /// </summary>           
        public Int32 McuID { get; set; }

        /// <summary>
        /// Desc:租户标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TenantID { get; set; }

        /// <summary>
        /// Desc:名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Name { get; set; }

        /// <summary>
        /// Desc:是否签到
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean IsCheck { get; set; }

        /// <summary>
        /// Desc:是否自定义
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean IsCustom { get; set; }

        /// <summary>
        /// Desc:是否轮询
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean IsPolling { get; set; }

        /// <summary>
        /// Desc:是否点名
        /// Default:0
        /// Nullable:False
        /// </summary>           
        public Boolean IsRollCall { get; set; }

        /// <summary>
        /// Desc:是否默认（可能不允许选择布局）
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Boolean ChooseLayout { get; set; }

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

        /// <summary>
        /// Desc:序号
        /// Default:1
        /// Nullable:False
        /// </summary>           
        public Int32 OrderID { get; set; }

    }
}
