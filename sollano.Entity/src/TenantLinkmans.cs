using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// A contact person belonging to a tenant, linked only by the TenantID string.
    /// </summary>
    [SugarTable("TenantLinkmans")]
    public class TenantLinkmans
    {
        /// <summary>
        /// All text fields start empty instead of null, because their columns are Nullable:False.
        /// </summary>
        public TenantLinkmans()
        {
            // An empty TenantID links to no tenant. It must be set before saving for the contact
            // to belong to a tenant.
            TenantID = "";
            Name = "";
            Duty = "";
            Mobile = "";
            Email = "";
            // 0 is normal and -1 abnormal.
            Status = 0;
            // Creation time is taken from the local clock when the object is constructed, not when
            // it is saved.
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
        /// Desc:名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Name { get; set; }

        /// <summary>
        /// Desc:职务
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Duty { get; set; }

        /// <summary>
        /// Desc:手机
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Mobile { get; set; }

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
