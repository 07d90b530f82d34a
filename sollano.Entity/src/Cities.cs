/*
 * Maps a city row, tied to a ProvinceID, to the Cities table via SqlSugar. The constructor sets
 * Name and Description to empty strings, Status to 0 and CreatedTime to the local time, while
 * ProvinceID keeps the int default 0.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("Cities")]
    public class Cities
    {
        public Cities()
        {
            Name = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public int ProvinceID { get; set; }  //ProvinceID
        public string Name { get; set; }  //名称
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
