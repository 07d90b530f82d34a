/*
 * Maps one logged API exchange to the ApiLogs table through SqlSugar. The constructor sets every
 * text column except ID to an empty string, Sort and MeetingType to 0 and CreatedTime to the local
 * time of construction.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("ApiLogs")]
    public class ApiLogs
    {
        public ApiLogs()
        {
            TenantID = Convert.ToString("");
            Account = Convert.ToString("");
            IP = Convert.ToString("");
            Sort = Convert.ToInt32("0");
            MeetingType = Convert.ToInt32("0");
            Type = Convert.ToString("");
            Url = Convert.ToString("");
            RequestContent = Convert.ToString("");
            ResponeContent = Convert.ToString("");
            Result = Convert.ToString("");
            CreatedTime = DateTime.Now;
        }

        /// <summary>
        /// The string key is not set by the constructor and stays null until the caller assigns it,
        /// unlike the int keys of the other tables, which default to 0.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string ID { get; set; }  //ID
        public string TenantID { get; set; }  //TenantID
        public string Account { get; set; }  //帐户
        public string IP { get; set; }  //IP
        public int Sort { get; set; }  //接入类型
        public int MeetingType { get; set; }  //会议类型
        public string Type { get; set; }  //RestType
        public string Url { get; set; }  //地址
        public string RequestContent { get; set; }  //请求参数
        public string ResponeContent { get; set; }  //回馈参数(JSON)
        public string Result { get; set; }  //回馈结果
        public DateTime CreatedTime { get; set; }  //创建时间
    }
}
