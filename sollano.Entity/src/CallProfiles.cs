/*
 * Maps a call profile to the CallProfiles table via SqlSugar, with a participant limit, message
 * board and lock switches, and recording, streaming and mute modes. The constructor enables the
 * message board, leaves the profile unlocked, sets RecordingMode to "disabled", the other text
 * columns to empty strings and the numbers to 0.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("CallProfiles")]
    public class CallProfiles
    {
        public CallProfiles()
        {
            Name = Convert.ToString("");
            ParticipantLimit = Convert.ToInt32("0");
            MessageBoardEnabled = true;
            Locked = false;
            RecordingMode = Convert.ToString("disabled");
            StreamingMode = Convert.ToString("");
            MuteBehavior = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        public string ID { get; set; }  //ID
        /// <summary>
        /// ConferenceID, not ID, is the primary key, so the table holds one row per conference; the
        /// string ID is left null by the constructor.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ConferenceID { get; set; }  //会议ID/ConferenceID
        public string Name { get; set; }  //名称
        public int ParticipantLimit { get; set; }  //参与者限制
        public bool MessageBoardEnabled { get; set; }  //启用留言板
        public bool Locked { get; set; }  //锁入
        public string RecordingMode { get; set; }  //录制模式
        public string StreamingMode { get; set; }  //流模式
        public string MuteBehavior { get; set; }  //静音行为
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
