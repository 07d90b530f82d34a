/*
 * Maps a CallSettings row via SqlSugar, with two auto-call switches held as ints and a message
 * duration in seconds. The constructor sets both switches to 1 and MessageDuration to 0.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("CallSettings")]
    public class CallSettings
    {
        public CallSettings()
        {
            EndpointAutoCall = Convert.ToInt32("1");
            CloundAutoCall = Convert.ToInt32("1");
            MessageDuration = Convert.ToInt32("0");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public int EndpointAutoCall { get; set; }  //终端自动呼叫
        public int CloundAutoCall { get; set; }  //云自动呼叫
        public int MessageDuration { get; set; }  //会议中消息时长(秒)
    }
}
