/*
 * Maps the ScreenSubtitles table of scrolling-text display settings, tied to a ConferenceID and a
 * coSpaceID. The constructor fills every column, giving position Top, speed fast, one scroll,
 * Status 0 and CreatedTime local now.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 会场字幕
    /// </summary>
    [SugarTable("ScreenSubtitles")]
    public class ScreenSubtitles
    {
        public ScreenSubtitles()
        {
            this.ConferenceID = Convert.ToInt32("0");      // 会议室id
            this.coSpaceID = Convert.ToString("");      // 会场ID
            // Position and Speed are free strings. Nothing in the class limits them to the values
            // the comments list.
            this.Position = Convert.ToString("Top");      // 滚动条位置 Top/Bottom/Semi
            this.Speed = Convert.ToString("fast");      // 滚动条速度 fast/slow
            // Times is a plain int, so the class accepts any number, including the loop setting.
            this.Times = Convert.ToInt32("1");      // 滚动次数 循环设置 -1
            this.Status = Convert.ToInt32("0");      // 状态
            this.Description = Convert.ToString("");      // 备注
            this.CreatedTime = System.DateTime.Now;      // 创建时间
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public int ConferenceID { get; set; }
        public string coSpaceID { get; set; }
        public string Position { get; set; }
        public string Speed { get; set; }
        public int Times { get; set; }
        public int Status { get; set; }
        public string Description { get; set; }
        public System.DateTime CreatedTime { get; set; }
    }
}
