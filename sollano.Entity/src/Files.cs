using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// Files
    /// </summary>
    [SugarTable("Files")]
    public class Files
    {
        /// <summary>
        /// Files
        /// </summary>
        public Files()
        {
            // Size is an int, so a file larger than int.MaxValue bytes (about 2 GB) does not fit
            // in this column.
            Name = Convert.ToString("");
            Url = Convert.ToString("");
            Size= Convert.ToInt32("0");
            Suffix = Convert.ToString("");
            // Md5 starts empty; any duplicate check comparing hashes would treat every file saved
            // without a hash as equal to the others.
            Md5 = Convert.ToString("");
            Status= Convert.ToInt32("0");
            // The local time at construction becomes the stored creation time unless it is
            // overwritten before saving.
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Url
        /// </summary>
        public string Url { get; set; }

        /// <summary>
        /// Size
        /// </summary>
        public int Size { get; set; }

        /// <summary>
        /// Suffix
        /// </summary>
        public string Suffix { get; set; }

        /// <summary>
        /// Md5
        /// </summary>
        public string Md5 { get; set; }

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
    }
}
