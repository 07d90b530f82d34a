using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 客户端告警记录
    /// </summary>
    [SugarTable("ClientWarnings")]
    public class ClientWarnings
    {
        /// <summary>
        /// Snapshot of one endpoint's metrics when an alert fires; unlike the other tables, no
        /// creation time is set here.
        /// </summary>
        public ClientWarnings()
        {
            this.ClientID = Convert.ToInt32("0");
            this.Type = Convert.ToInt32("1");
            this.MeetingID = Convert.ToInt32("0");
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
            // Loss is stored as an int here, so fractional loss from ClientStatus is cut off when
            // copied.
            this.AudioUpLoss = Convert.ToInt32("0");
            this.AudioDownLoss = Convert.ToInt32("0");
            this.VideoUpLoss = Convert.ToInt32("0");
            this.VideoDownLoss = Convert.ToInt32("0");
            this.PresentationLoss = Convert.ToInt32("0");
            this.VideoUpResolutionX = Convert.ToInt32("0");
            this.VideoUpResolutionY = Convert.ToInt32("0");
            this.VideoDownResolutionX = Convert.ToInt32("0");
            this.VideoDownResolutionY = Convert.ToInt32("0");
            this.PresentationResolutionX = Convert.ToInt32("0");
            this.PresentationResolutionY = Convert.ToInt32("0");
            // CreatedTime is a long and stays 0 unless the caller sets it, so a row saved without
            // it has a zero timestamp.
            this.Status = Convert.ToInt32("0");
            this.Description = Convert.ToString("");
        }
        ///<summary>
        ///自增ID
        ///</summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int ID{get;set;}

        ///<summary>
        ///终端ID
        ///</summary>
        public int ClientID{get;set;}

        ///<summary>
        ///告警类型
        ///</summary>
        public int Type{get;set;}

        ///<summary>
        ///会议ID
        ///</summary>
        public int MeetingID{get;set;}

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
        ///辅流下行带宽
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
        ///辅流下行抖动
        ///</summary>
        public int PresentationJitter{get;set;}

        ///<summary>
        ///音频上行丢包
        ///</summary>
        public int AudioUpLoss{get;set;}

        ///<summary>
        ///音频下行丢包
        ///</summary>
        public int AudioDownLoss{get;set;}

        ///<summary>
        ///视频上行丢包
        ///</summary>
        public int VideoUpLoss{get;set;}

        ///<summary>
        ///视频下行丢包
        ///</summary>
        public int VideoDownLoss{get;set;}

        ///<summary>
        ///辅流下行丢包
        ///</summary>
        public int PresentationLoss{get;set;}

        ///<summary>
        ///视频上行分辨率
        ///</summary>
        public int VideoUpResolutionX{get;set;}

        ///<summary>
        ///视频上行分辨率
        ///</summary>
        public int VideoUpResolutionY{get;set;}

        ///<summary>
        ///视频下行分辨率
        ///</summary>
        public int VideoDownResolutionX{get;set;}

        ///<summary>
        ///视频下行分辨率
        ///</summary>
        public int VideoDownResolutionY{get;set;}

        ///<summary>
        ///辅流下行分辨率
        ///</summary>
        public int PresentationResolutionX{get;set;}

        ///<summary>
        ///辅流下行分辨率
        ///</summary>
        public int PresentationResolutionY{get;set;}

        ///<summary>
        ///状态
        ///</summary>
        public int Status{get;set;}

        ///<summary>
        ///创建时间
        ///</summary>
        public long CreatedTime{get;set;}

        ///<summary>
        ///备注
        ///</summary>
        public string Description{get;set;}

    }
}
