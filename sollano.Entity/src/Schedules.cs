/*
 * Maps the Schedules table of reminder entries. A new entry defaults to today's local date, with
 * zero start, end and finish values and no reminders counted. StartTime, EndTime and FinishTime
 * are long values, and the class leaves their interpretation to other code. Type is excluded from
 * the mapping and starts null.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// 提醒日程表
    /// </summary>
    [SugarTable("Schedules")]
    public class Schedules
    {
        public Schedules()
        {
            this.ParentID = 0;// 父级日程
            this.OnBehalfUser = 0;// 谁的日程
            this.UserID = 0;// 用户
            this.Name = ""; // 日程名称
            // Date drops the time of day, so an entry built at 15:40 gets midnight of that same
            // local date, while CreatedTime keeps the full time.
            this.ScheduleDate = System.DateTime.Now.Date;// 日程日期
            this.StartTime = 0;// 开始时刻
            this.EndTime = 0; // 结束时刻
            this.IsDayEvent = false;// 是否全天
            this.Remind = "";// 提醒设置
            // RemindCount starts at 0 and Finished at false, so a new entry counts as unreminded
            // and open.
            this.RemindCount = 0;// 提醒次数
            this.Finished = false;// 是否完成
            this.FinishTime = 0;// 完成时刻
            this.Content = "";// 详细内容，容纳会场
            this.Rrule = "";// 重复规则
            this.CalendarID = "";// 集控的Calendar ID
            this.EventID = "";// 集控的event ID
            this.Status = 0;// 状态
            this.CreatedTime = System.DateTime.Now;// 创建时间
            this.Description = "";// 备注
        }
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public int ParentID { get; set; }
        public int UserID { get; set; }
        public int OnBehalfUser { get; set; }
        public string Name { get; set; }
        public System.DateTime ScheduleDate { get; set; }
        public long StartTime { get; set; }
        public long EndTime { get; set; }
        public bool IsDayEvent { get; set; }
        public bool Finished { get; set; }
        public long FinishTime { get; set; }
        public string Remind { get; set; }
        public int RemindCount { get; set; }
        public string Content { get; set; }
        public string Rrule { get; set; }
        public string CalendarID { get; set; }
        public string EventID { get; set; }
        public int Status { get; set; }
        public System.DateTime CreatedTime { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Type is ignored by SqlSugar and has no constructor default, so it is null unless set in
        /// memory after loading.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Type { get; set; }
    }
}
