/*
 * Maps a broadcast room to the BroadcastRooms table via SqlSugar, with its tenant, city, users,
 * broadcasters and their emails, and an address. The constructor sets every text column to an
 * empty string, CityID and Status to 0, Type to 1 and CreatedTime to the local time of
 * construction.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("BroadcastRooms")]
    public class BroadcastRooms
    {
        public BroadcastRooms()
        {
            TenantID = Convert.ToString("");
            Name = Convert.ToString("");
            Type = Convert.ToInt32("1");
            Users = Convert.ToString("");
            CityID = Convert.ToInt32("0");
            ExternalEmails = Convert.ToString("");
            Broadcasters = Convert.ToString("");
            BroadcasterEmails = Convert.ToString("");
            ShowBroadcasters = Convert.ToString("");
            Address = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public string TenantID { get; set; }  //租户ID
        public string Name { get; set; }  //直播间名称
        public int Type { get; set; }  //直播间类型
        public int CityID { get; set; }  //城市ID
        public string Users { get; set; }  //用户
        public string ExternalEmails { get; set; }  //外部邮箱
        public string Broadcasters { get; set; }  //负责人
        public string BroadcasterEmails { get; set; }  //负责人邮箱
        /// <summary>
        /// ShowBroadcasters is stored as text, not a bool, and starts as an empty string, so any
        /// check of it works on string values.
        /// </summary>
        public string ShowBroadcasters { get; set; }  //是否显示负责人
        public string Address { get; set; }  //地址
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
