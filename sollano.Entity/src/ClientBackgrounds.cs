/*
 * Maps a background entry to the ClientBackgrounds table via SqlSugar, with a UserID, picture and
 * script addresses, a Clients text, and a start and end time. The constructor sets the text
 * columns to empty strings, UserID and Status to 0 and CreatedTime to the local time.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("ClientBackgrounds")]
    public class ClientBackgrounds
    {
        public ClientBackgrounds()
        {
            UserID = Convert.ToInt32("0");
            Name = Convert.ToString("");
            PictureURL = Convert.ToString("");
            ScriptURL = Convert.ToString("");
            Clients = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public int UserID { get; set; }  //UserID
        public string Name { get; set; }  //背景Name
        public string PictureURL { get; set; }  //图片地址
        public string ScriptURL { get; set; }  //脚本地址
        public string Clients { get; set; }
        /// <summary>
        /// StartTime and EndTime are not set by the constructor, so unlike CreatedTime they start
        /// at DateTime.MinValue.
        /// </summary>
        public DateTime StartTime { get; set; }  //开始时间
        public DateTime EndTime { get; set; }  //结束时间
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
