using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 客户端状态
    /// </summary>
    [SugarTable("ClientStatus")]
    public class ClientStatus
    {
        /// <summary>
        /// Live state of one terminal; the key is a string terminal UUID rather than an
        /// auto-increment number.
        /// </summary>
        public ClientStatus()
        {
            // The constructor never sets ID, so it is null until the caller assigns the UUID, and
            // the row cannot be saved by key before then.
            this.ClientID = Convert.ToInt32("0");
            this.Name = Convert.ToString("");
            this.IP = Convert.ToString("");
            this.SIP = Convert.ToString("");
            // All the state flags start false, so a fresh row reads as offline, idle and not in a
            // call.
            this.Online = false;
            this.Standby = false;
            this.Registration = false;
            this.InCall = false;
            this.Presentation = false;
            // Quantity counts the legs in the current meeting and starts at zero.
            this.Quantity = Convert.ToInt32("0");
            this.CallNumber = Convert.ToString("");
            this.CallStatus = Convert.ToString("");
            this.AudioUpBandwidth = Convert.ToInt32("0");
            this.AudioDownBandwidth = Convert.ToInt32("0");
            this.VideoUpBandwidth = Convert.ToInt32("0");
            this.VideoDownBandwidth = Convert.ToInt32("0");
            this.PresentationBandwidth = Convert.ToInt32("0");
            this.AudioUpJitter = Convert.ToInt32("0");
            this.AudioDownJitter = Convert.ToInt32("0");
            this.VideoUpJitter = Convert.ToInt32("0");
            this.VideoDownJitter = Convert.ToInt32("0");
            this.PresentationJitter = Convert.ToInt32("0");
            // Loss is a double here but an int in ClientWarnings; copying a value across truncates
            // any fraction, so 2.7 becomes 2.
            this.AudioUpLoss = Convert.ToSingle("0");
            this.AudioDownLoss = Convert.ToSingle("0");
            this.VideoUpLoss = Convert.ToSingle("0");
            this.VideoDownLoss = Convert.ToSingle("0");
            this.PresentationLoss = Convert.ToSingle("0");
            // Resolution is kept as separate X and Y pixel sizes for each direction, where
            // ClientStat keeps bucket counts instead.
            this.VideoUpResolutionX = Convert.ToInt32("0");
            this.VideoUpResolutionY = Convert.ToInt32("0");
            this.VideoDownResolutionX = Convert.ToInt32("0");
            this.VideoDownResolutionY = Convert.ToInt32("0");
            this.PresentationResolutionX = Convert.ToInt32("0");
            this.PresentationResolutionY = Convert.ToInt32("0");
            this.Status = Convert.ToInt32("0");
            this.CreatedTime = DateTime.Now;
            this.Description = Convert.ToString("");
        }
        ///<summary>
        ///QN终端UUID
        ///</summary>
        [SugarColumn(IsPrimaryKey=true)]
        public string ID{get;set;}

        ///<summary>
        ///客户端ID
        ///</summary>
        public int ClientID{get;set;}

        ///<summary>
        ///终端名称
        ///</summary>
        public string Name{get;set;}

        ///<summary>
        ///终端IP
        ///</summary>
        public string IP{get;set;}

        ///<summary>
        ///终端SIP
        ///</summary>
        public string SIP{get;set;}

        ///<summary>
        ///在线状态
        ///</summary>
        public bool Online{get;set;}

        ///<summary>
        ///待机状态
        ///</summary>
        public bool Standby{get;set;}

        ///<summary>
        ///注册状态
        ///</summary>
        public bool Registration{get;set;}

        ///<summary>
        ///呼叫状态
        ///</summary>
        public bool InCall{get;set;}

        ///<summary>
        ///会议双流
        ///</summary>
        public bool Presentation{get;set;}

        ///<summary>
        ///会议中路数
        ///</summary>
        public int Quantity{get;set;}

        ///<summary>
        ///呼叫目标
        ///</summary>
        public string CallNumber{get;set;}

        ///<summary>
        ///通道状态
        ///</summary>
        public string CallStatus{get;set;}

        ///<summary>
        ///音频上行带宽
        ///</summary>
        public int AudioUpBandwidth{get;set;}

        ///<summary>
        ///音频下行带宽
        ///</summary>
        public int AudioDownBandwidth{get;set;}

        ///<summary>
        ///视频上行带宽
        ///</summary>
        public int VideoUpBandwidth{get;set;}

        ///<summary>
        ///视频下行带宽
        ///</summary>
        public int VideoDownBandwidth{get;set;}

        ///<summary>
        ///双流下行带宽
        ///</summary>
        public int PresentationBandwidth{get;set;}

        ///<summary>
        ///音频上行抖动
        ///</summary>
        public int AudioUpJitter{get;set;}

        ///<summary>
        ///音频下行抖动
        ///</summary>
        public int AudioDownJitter{get;set;}

        ///<summary>
        ///视频上行抖动
        ///</summary>
        public int VideoUpJitter{get;set;}

        ///<summary>
        ///视频下行抖动
        ///</summary>
        public int VideoDownJitter{get;set;}

        ///<summary>
        ///双流下行抖动
        ///</summary>
        public int PresentationJitter{get;set;}

        ///<summary>
        ///音频上行丢包
        ///</summary>
        public double AudioUpLoss{get;set;}

        ///<summary>
        ///音频下行丢包
        ///</summary>
        public double AudioDownLoss{get;set;}

        ///<summary>
        ///视频上行丢包
        ///</summary>
        public double VideoUpLoss{get;set;}

        ///<summary>
        ///视频下行丢包
        ///</summary>
        public double VideoDownLoss{get;set;}

        ///<summary>
        ///双流下行丢包
        ///</summary>
        public double PresentationLoss{get;set;}

        ///<summary>
        ///视频上行分辨率X
        ///</summary>
        public int VideoUpResolutionX{get;set;}

        ///<summary>
        ///视频上行分辨率Y
        ///</summary>
        public int VideoUpResolutionY{get;set;}

        ///<summary>
        ///视频下行分辨率X
        ///</summary>
        public int VideoDownResolutionX{get;set;}

        ///<summary>
        ///视频下行分辨率Y
        ///</summary>
        public int VideoDownResolutionY{get;set;}

        ///<summary>
        ///双流下行分辨率X
        ///</summary>
        public int PresentationResolutionX{get;set;}

        ///<summary>
        ///双流下行分辨率Y
        ///</summary>
        public int PresentationResolutionY{get;set;}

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
