/*
 * Maps a row of the AutomaticCalling table via SqlSugar. Only CreatedTime is set by the
 * constructor, so Description starts null and every int column starts at 0.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("AutomaticCalling")]
    public class AutomaticCalling
    {
        public AutomaticCalling()
        {
            CreatedTime = DateTime.Now;
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public int ConferenceID { get; set; }  //会议ID
        public int Quantity { get; set; }  //每次数量
        public int Interval { get; set; }  //间隔时间
        public int Times { get; set; }
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
