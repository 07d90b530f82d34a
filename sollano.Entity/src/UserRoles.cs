using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// Join table that assigns roles to users.
    /// </summary>
    [SugarTable("UserRoles")]
    public class UserRoles
    {
        /// <summary>
        /// No defaults are set. Both IDs stay 0 until assigned, and 0 matches no real user or role.
        /// </summary>
        public UserRoles()
        { }
        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public Int32 ID { get; set; }

        /// <summary>
        /// Desc:用户ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public Int32 UserID { get; set; }

        /// <summary>
        /// Desc:角色ID
        /// Default:
        /// Nullable:False
        /// </summary>           
        public Int32 RoleID { get; set; }

    }
}
