using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// A third-party meeting room registered by a tenant user, with its call address and contact
    /// details.
    /// </summary>
    [SugarTable("Thirds")]
    public class Thirds
    {
        /// <summary>
        /// All text fields start empty rather than null, to match their non-nullable columns.
        /// </summary>
        public Thirds()
        {
            TenantID = "";
            // UserID 0 means no owning user has been set yet.
            UserID = 0;
            Name = "";
            // CallUrl is the address used to call the third-party room. When empty, no room can be
            // reached.
            CallUrl = "";
            Mobile = "";
            Phone = "";
            Email = "";
            Status = 0;
            // Local server time.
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
        /// Desc:租户标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string TenantID { get; set; }

        /// <summary>
        /// Desc:用户标识
        /// Default:
        /// Nullable:False
        /// </summary>           
        public Int32 UserID { get; set; }

        /// <summary>
        /// Desc:第三方会议室名字
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Name { get; set; }

        /// <summary>
        /// Desc:第三方会议室呼叫地址
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string CallUrl { get; set; }

        /// <summary>
        /// Desc:手机
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Mobile { get; set; }

        /// <summary>
        /// Desc:座机
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Phone { get; set; }

        /// <summary>
        /// Desc:邮件
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Email { get; set; }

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
