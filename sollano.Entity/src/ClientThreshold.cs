/*
 * Maps one row of the ClientThreshold table through SqlSugar, holding alert limits for clients:
 * single-leg bandwidth, loss, jitter and resolution, three network-parameter bands (green, yellow
 * and red) each with a lower bound, an upper bound and a warning level, an equipment warning
 * level, and the recipients to notify. The constructor preloads a complete default set of bands,
 * so a newly created object already holds a full threshold record.
 */
using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 客户端告警阈值
    /// </summary>
    [SugarTable("ClientThreshold")]
    public class ClientThreshold
    {
        public ClientThreshold()
        {
            // Type defaults to 1, which the Type documentation lists as the green lower limit.
            this.Type = Convert.ToInt32("1");
            this.Bandwidth = Convert.ToInt32("0");
            // Bandwidth alerts default to level 2 while the Bandwidth limit itself starts at 0;
            // under the level documentation, 0 would switch these alerts off.
            this.BandwidthWarningLevel = Convert.ToInt32("2");
            this.Loss = Convert.ToInt32("0");
            this.Jitter = Convert.ToInt32("0");
            this.Resolution = Convert.ToInt32("0");
            // The default bands meet end to end: green runs 0 to 5, yellow 5 to 10 and red 10 to
            // 1000. The values 5 and 10 therefore sit on two bands each, and which band a reading
            // of exactly 5 or 10 falls in depends on whether the bounds are compared inclusively.
            this.MinBest = Convert.ToInt32("0");
            this.MaxBest = Convert.ToInt32("5");
            // The band levels default to 1, 2 and 3 for green, yellow and red, in that order.
            this.BestWarningLevel = Convert.ToInt32("1");
            this.MinMiddling = Convert.ToInt32("5");
            this.MaxMiddling = Convert.ToInt32("10");
            this.MiddlingWarningLevel = Convert.ToInt32("2");
            this.MinWorse = Convert.ToInt32("10");
            this.MaxWorse = Convert.ToInt32("1000");
            this.WorseWarningLevel = Convert.ToInt32("3");
            // Equipment alerts default to level 2; 0 is documented as no alert.
            this.EquipmentWarningLevel = Convert.ToInt32("2");
            // The recipient strings start empty while EnableNotice starts true, so notices are on
            // but name no user or external address until these strings are filled.
            this.Users = Convert.ToString("");
            this.ExternalEmails = Convert.ToString("");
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
        ///阀值类型(1-绿色下限，2-绿色上线，3-黄色上限，4-红色上限)
        ///</summary>
        public int Type{get;set;}

        ///<summary>
        ///单路带宽(kb/s)
        ///</summary>
        public int Bandwidth{get;set;}

        ///<summary>
        ///单路带宽告警等级(0-不告警，1，高级，2-中级，3-低级)
        ///</summary>
        public int BandwidthWarningLevel{get;set;}

        ///<summary>
        ///丢包率(%)
        ///</summary>
        public int Loss{get;set;}

        ///<summary>
        ///抖动(ms)
        ///</summary>
        public int Jitter{get;set;}

        ///<summary>
        ///视频上下行分辨率(p)
        ///</summary>
        public int Resolution{get;set;}

        ///<summary>
        ///网络参数绿色下限（kb/S）
        ///</summary>
        public int MinBest{get;set;}

        ///<summary>
        ///网络参数绿色上限（kb/S）
        ///</summary>
        public int MaxBest{get;set;}

        ///<summary>
        ///网络参数绿色告警等级(1，高级，2-中级，3-低级)
        ///</summary>
        public int BestWarningLevel{get;set;}

        ///<summary>
        ///网络参数黄色下限（kb/S）
        ///</summary>
        public int MinMiddling{get;set;}

        ///<summary>
        ///网络参数黄色上限（kb/S）
        ///</summary>
        public int MaxMiddling{get;set;}

        ///<summary>
        ///网络参数黄色告警等级(1，高级，2-中级，3-低级)
        ///</summary>
        public int MiddlingWarningLevel{get;set;}

        ///<summary>
        ///网络参数红色下限（kb/S）
        ///</summary>
        public int MinWorse{get;set;}

        ///<summary>
        ///网络参数红色上限（kb/S）
        ///</summary>
        public int MaxWorse{get;set;}

        ///<summary>
        ///网络参数红色告警等级(1，高级，2-中级，3-低级)
        ///</summary>
        public int WorseWarningLevel{get;set;}

        ///<summary>
        ///设备告警等级(0-不告警，1，高级，2-中级，3-低级)
        ///</summary>
        public int EquipmentWarningLevel{get;set;}

        ///<summary>
        ///告警通知用户
        ///</summary>
        public string Users{get;set;}

        ///<summary>
        ///告警外部邮件
        ///</summary>
        public string ExternalEmails{get;set;}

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

    }
}
