using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// Join table that assigns a role to a tenant by the TenantID string and a RoleID.
    /// </summary>
    [SugarTable("TenantRoles")]
    public class TenantRoles
    {
        /// <summary>
        /// RoleID 0 stands for no role until it is set. Duplicate tenant/role pairs are not
        /// prevented by anything in this class.
        /// </summary>
        public TenantRoles()
        {
            TenantID = "";
            RoleID = 0;
            Status = 0;
            // Local time at construction.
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
        /// Desc:角色ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public Int32 RoleID { get; set; }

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
