using System;
using SqlSugar;
namespace sollano.Entity
{
    /// <summary>
    /// A touch-panel script uploaded for a tenant. Both the file name and the saved path are stored
    /// together with the script text.
    /// </summary>
    [SugarTable("TenantTouchScripts")]
    public class TenantTouchScripts
    {
        /// <summary>
        /// Content holds the whole file as a string, so a large script is loaded into memory with
        /// the row.
        /// </summary>
        public TenantTouchScripts()
        {
            TenantID = "";
            UserID = 0;
            Name = "";
            // FileName and Path are kept separately. Combine them to locate the stored file.
            FileName = "";
            Path = "";
            // Starts empty rather than null so that it can be written to a non-nullable column.
            Content = "";
            Status = 0;
            // Local time when the object is created.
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
        /// Desc:触屏脚本名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Name { get; set; }

        /// <summary>
        /// Desc:文件名称
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string FileName { get; set; }

        /// <summary>
        /// Desc:文件保存路径
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Path { get; set; }

        /// <summary>
        /// Desc:文件内容
        /// Default:
        /// Nullable:False
        /// </summary>           
        public string Content { get; set; }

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
