/*
 * SqlSugar entity for the Mcus table, keyed by ID, holding the address, credentials, type and
 * status of one conference server. The constructor repeats each initializer's default, and because
 * it runs after them, its value is the one kept. RecordingType and IdList are left to the language
 * defaults, 0 and null.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// 会议服务器模型
    /// </summary>
    [SugarTable("Mcus")]
    public class Mcus
    {
        public Mcus()
        {
            // ParentID starts at 0, as do UserID and CityID.
            ParentID = Convert.ToInt32("0");

            UserID = Convert.ToInt32("0");

            Name = Convert.ToString("");

            IP = Convert.ToString("");

            URL = Convert.ToString("");

            // Port is text and starts empty rather than 0, so numeric use needs a parse that
            // handles the empty case.
            Port = Convert.ToString("");

            Listener = Convert.ToString("");

            Account = Convert.ToString("");

            Password = Convert.ToString("");

            CallBridge = Convert.ToString("");

            // Type starts at 1, the first of the listed codes, so a server added without a chosen
            // type holds code 1.
            Type = Convert.ToInt32("1");

            Domain = Convert.ToString("");

            RecordingUrl = Convert.ToString("");

            // Status starts at 0, and a new server keeps that value until something sets it to 1
            // or 2.
            Status = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;

            Description = Convert.ToString("");

            CallLegs = Convert.ToInt32("0");

            Concurrents = Convert.ToInt32("0");

            CityID = Convert.ToInt32("0");
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        public int ParentID { get; set; } = Convert.ToInt32("0");

        public int UserID { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; } = Convert.ToString("");
        /// <summary>
        /// IP地址
        /// </summary>
        public string IP { get; set; } = Convert.ToString("");
        /// <summary>
        /// HTTP接口URL
        /// </summary>
        public string URL { get; set; } = Convert.ToString("");
        /// <summary>
        /// 端口
        /// </summary>
        public string Port { get; set; } = Convert.ToString("");
        /// <summary>
        /// 侦听地址
        /// </summary>
        public string Listener { get; set; } = Convert.ToString("");
        /// <summary>
        /// 访问账户
        /// </summary>
        public string Account { get; set; } = Convert.ToString("");
        /// <summary>
        /// 访问密码
        /// </summary>
        public string Password { get; set; } = Convert.ToString("");
        /// <summary>
        /// 呼叫策略
        /// </summary>
        public string CallBridge { get; set; } = Convert.ToString("");
        /// <summary>
        /// 类型
        /// cms = 1
        /// premises = 3
        /// meeting = 7 
        /// </summary>
        public int Type { get; set; } = Convert.ToInt32("1");
        /// <summary>
        /// 兼容旧设备
        /// </summary>
        public string Domain { get; set; } = Convert.ToString("");
        /// <summary>
        /// 录制类型
        /// </summary>
        public int RecordingType { get; set; }

        public string RecordingUrl { get; set; } = Convert.ToString("");
        /// <summary>
        /// 1 待启用 2 在线 0 离线
        /// </summary>
        public int Status { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;

        public string Description { get; set; } = Convert.ToString("");

        public int CallLegs { get; set; } = Convert.ToInt32("0");

        public int Concurrents { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 城市代码
        /// </summary>
        public int CityID { get; set; } = Convert.ToInt32("0");

        /// <summary>
        /// IsIgnore keeps IdList out of the table, so SqlSugar neither reads nor writes it. Any
        /// value put on it is gone after the row is saved and reloaded.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string IdList { get; set; }

        #endregion
    }
}
