/*
 * Maps a device entry to the ClientFirewall table via SqlSugar, with its name, IP, brand, model,
 * serial number, MAC address, call URL, E164 number and account details. The constructor sets Type
 * and Brand to 1, Status to 0, every text column to an empty string and CreatedTime to the local
 * time of construction.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("ClientFirewall")]
    public class ClientFirewall
    {
        public ClientFirewall()
        {
            Name = Convert.ToString("");
            Type = Convert.ToInt32("1");
            IP = Convert.ToString("");
            Brand = Convert.ToInt32("1");
            Model = Convert.ToString("");
            SerialNumber = Convert.ToString("");
            MacAddress = Convert.ToString("");
            CallUrl = Convert.ToString("");
            E164 = Convert.ToString("");
            Account = Convert.ToString("");
            Password = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public string Name { get; set; }  //名称
        public int Type { get; set; }  //类型
        public string IP { get; set; }  //IP
        /// <summary>
        /// Brand is an int here, so it holds a numeric code rather than a brand name, and the
        /// constructor starts it at 1.
        /// </summary>
        public int Brand { get; set; }  //品牌
        public string Model { get; set; }  //型号
        public string SerialNumber { get; set; }  //序列号
        public string MacAddress { get; set; }  //mac地址
        public string CallUrl { get; set; }  //呼叫URL
        public string E164 { get; set; }  //E164
        public string Account { get; set; }  //账户
        public string Password { get; set; }  //密码
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
