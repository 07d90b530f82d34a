using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// FaceTokens
    /// </summary>
    [SugarTable("FaceTokens")]
    public class FaceTokens
    {
        /// <summary>
        /// FaceTokens
        /// </summary>
        public FaceTokens()
        {
            // Unlike the other tables, FaceToken is the primary key while ID is only an identity
            // column, so FaceToken is never set here and must be assigned before insert or update
            // can match a row.
            Name = Convert.ToString("");
            ImageID = Convert.ToString("");
            FaceNum= Convert.ToInt32("0");
            // The image text starts empty rather than null; a base64 image held in this field can
            // make each row large.
            ImageBase64 = Convert.ToString("");
			Status= Convert.ToInt32("0");
            // The local time at construction, not at save, becomes the stored creation time.
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// 自增ID
        /// </summary>
        [SugarColumn(IsIdentity = true)]
        public int ID { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// FaceToken
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string FaceToken { get; set; }

        /// <summary>
        /// 图片ID
        /// </summary>
        public string ImageID { get; set; }

        /// <summary>
        /// 人脸个数
        /// </summary>
        public int FaceNum { get; set; }
        /// <summary>
        /// ImageBase64
        /// </summary>
        public string ImageBase64 { get; set; }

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
