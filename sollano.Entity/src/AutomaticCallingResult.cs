/*
 * Maps a row of the AutomaticCallingResult table via SqlSugar, with counts of planned, ended and
 * failed calls for a ConferenceID plus failure text. The constructor zeroes each count and Status,
 * sets the text columns to empty strings and stamps CreatedTime with the local time, so a fresh
 * object stands for a result with no calls counted yet.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("AutomaticCallingResult")]
    public class AutomaticCallingResult
    {
        public AutomaticCallingResult()
        {
            ConferenceID = Convert.ToInt32("0");
            PlannedCalls = Convert.ToInt32("0");
            EndedCalls = Convert.ToInt32("0");
            FailCalls = Convert.ToInt32("0");
            FailContent = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public int ConferenceID { get; set; }  //会议ID
        public int PlannedCalls { get; set; }  //计划呼叫数量
        public int EndedCalls { get; set; }  //结束呼叫数量
        public int FailCalls { get; set; }  //失败呼叫数量
        public string FailContent { get; set; }  //失败呼叫ID
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
