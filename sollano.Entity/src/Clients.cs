using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 客户端
    /// </summary>
    [SugarTable("Clients")]
    public class Clients
    {
        /// <summary>
        /// Gives the defaults a new endpoint row gets before any field is filled in by the caller.
        /// </summary>
        public Clients()
        {
            this.McuID = Convert.ToInt32("0");
            this.OriginalMcu = Convert.ToInt32("0");
            this.CallBridge = Convert.ToString("");
            this.CallBridgeGroup = Convert.ToString("");
            // CallType, Type, Sort and ScreenQuantity start at 1 rather than 0, so a blank row
            // reads as one screen and, per the Type comment, a video source.
            this.CallType = Convert.ToInt32("1");
            this.TenantID = Convert.ToString("");
            this.Type = Convert.ToInt32("1");
            this.Sort = Convert.ToInt32("1");
            this.Name = Convert.ToString("");
            this.SIP = Convert.ToString("");
            this.H323 = Convert.ToString("");
            this.E164 = Convert.ToString("");
            this.IP = Convert.ToString("");
            this.Account = Convert.ToString("");
            this.Password = Convert.ToString("");
            // 1500000 matches a 1.5 Mb/s rate if the column holds bits per second;
            // ConferenceFeishu defaults to 2000000 in a string column.
            this.Bandwidth = Convert.ToInt32("1500000");
            this.Push = false;
            this.ProductID = Convert.ToString("");
            this.CameraSettings = Convert.ToString("");
            this.IsCompere = false;
            this.OrgID = Convert.ToString("");
            this.CityID = Convert.ToInt32("0");
            this.ParentID = Convert.ToInt32("0");
            this.Position = Convert.ToString("");
            this.MeetingType = Convert.ToInt32("0");
            // The stored default is the plain text unset, which code compares with.
            this.DefaultLayout = Convert.ToString("unset");
            this.BackgroundID = Convert.ToInt32("0");
            // PushTime defaults to construction time, so an endpoint that never pushed a stream
            // still shows a recent start time.
            this.PushTime = DateTime.Now;
            this.CloudInject = false;
            this.ScreenQuantity = Convert.ToInt32("1");
            // Alerts are on for a new endpoint unless the caller turns them off.
            this.EnableNotice = true;
            this.Status = Convert.ToInt32("0");
            this.CreatedTime = DateTime.Now;
            this.Description = Convert.ToString("");
        }
        ///<summary>
        ///自增ID
        ///</summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int ID{get;set;}

        ///<summary>
        ///平台ID
        ///</summary>
        public int McuID{get;set;}

        ///<summary>
        ///原本归属平台ID（迁移用）
        ///</summary>
        public int OriginalMcu{get;set;}

        ///<summary>
        ///呼叫桥（已废弃）
        ///</summary>
        public string CallBridge{get;set;}

        ///<summary>
        ///呼叫桥组ID
        ///</summary>
        public string CallBridgeGroup{get;set;}

        ///<summary>
        ///呼叫类型
        ///</summary>
        public int CallType{get;set;}

        ///<summary>
        ///租户ID
        ///</summary>
        public string TenantID{get;set;}

        ///<summary>
        ///监控视频源类型[0-图片，1-视频]
        ///</summary>
        public int Type{get;set;}

        ///<summary>
        ///排序
        ///</summary>
        public int Sort{get;set;}

        ///<summary>
        ///姓名
        ///</summary>
        public string Name{get;set;}

        ///<summary>
        ///SIP地址
        ///</summary>
        public string SIP{get;set;}

        ///<summary>
        ///H323地址
        ///</summary>
        public string H323{get;set;}

        ///<summary>
        ///E164地址
        ///</summary>
        public string E164{get;set;}

        ///<summary>
        ///IP地址
        ///</summary>
        public string IP{get;set;}

        ///<summary>
        ///账号
        ///</summary>
        public string Account{get;set;}

        ///<summary>
        ///密码
        ///</summary>
        public string Password{get;set;}

        ///<summary>
        ///带宽
        ///</summary>
        public int Bandwidth{get;set;}

        ///<summary>
        ///自动分会场
        ///</summary>
        public bool Push{get;set;}

        ///<summary>
        ///产品ID（自动填充）
        ///</summary>
        public string ProductID{get;set;}

        ///<summary>
        ///摄像头初始状态[0-0,1-0,2-0,3-0]
        ///</summary>
        public string CameraSettings{get;set;}

        ///<summary>
        ///是否是主持人
        ///</summary>
        public bool IsCompere{get;set;}

        ///<summary>
        ///机构ID
        ///</summary>
        public string OrgID{get;set;}

        ///<summary>
        ///城市ID
        ///</summary>
        public int CityID{get;set;}

        ///<summary>
        ///上级ID
        ///</summary>
        public int ParentID{get;set;}

        ///<summary>
        ///备注
        ///</summary>
        public string Position{get;set;}

        ///<summary>
        ///会议类型
        ///</summary>
        public int MeetingType{get;set;}

        ///<summary>
        ///默认画面分割
        ///</summary>
        public string DefaultLayout{get;set;}

        ///<summary>
        ///背景图片ID
        ///</summary>
        public int BackgroundID{get;set;}

        ///<summary>
        ///推流启动时间
        ///</summary>
        public DateTime PushTime{get;set;}

        ///<summary>
        ///云端注入功能
        ///</summary>
        public bool CloudInject{get;set;}

        ///<summary>
        ///屏幕数量
        ///</summary>
        public int ScreenQuantity{get;set;}

        ///<summary>
        ///开启告警功能
        ///</summary>
        public bool EnableNotice{get;set;}

        ///<summary>
        ///状态
        ///</summary>
        public int Status{get;set;}

        ///<summary>
        ///创建时间
        ///</summary>
        public DateTime CreatedTime{get;set;}

        ///<summary>
        ///备注
        ///</summary>
        public string Description{get;set;}

        /// <summary>
        /// 用于前端查询扩充RoomID字段
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int RoomID { get; set; }
    }
}
