using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// Funs
    /// </summary>
    [SugarTable("Funs")]
    public class Funs
    {
        /// <summary>
        /// Funs
        /// </summary>
        public Funs()
        {
            // A new entry defaults to type 1, a permission group, under ParentID 0, so it sits at
            // the top level of the tree until given a parent.
            Code = Convert.ToString("");
            Name = Convert.ToString("");
            Type = Convert.ToInt32("1");
            ParentID = Convert.ToInt32("0");
            Content = Convert.ToString("");
			// Status starts at 0 for every entry; callers decide what that value means for access.
			Status= Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
            // Every new entry gets OrderID 0, so sibling entries created without an explicit order
            // tie for position and their display order depends on the query.
            OrderID = Convert.ToInt32("0");
        }

        /// <summary>
        /// 权限ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// Code
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 权限类型 1 权限组 2 权限页面 3 页面功能
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 父菜单ID
        /// </summary>
        public int ParentID { get; set; }

        /// <summary>
        /// 扩展
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// CreatedTime
        /// </summary>
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 显示顺序
        /// </summary>
        public int OrderID { get; set; }
    }
}
