/*
 * Maps one row of the ClientStat table through SqlSugar, holding per-client figures between a
 * start and an end date kept as strings: online and offline counts, incoming and outgoing calls,
 * bandwidth, jitter, loss, and the numbered video and presentation resolution and frame-rate
 * values. The constructor gives every numeric column a zero and both dates an empty string, so a
 * new object can be inserted without null numeric or date fields.
 */
using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 客户端统计
    /// </summary>
    [SugarTable("ClientStat")]
    public class ClientStat
    {
        /// <summary>
        /// ID is left at 0, and the five strings from VideoUpload through PresentationUpload are
        /// not assigned, so they stay null on a new object while every other string is empty.
        /// </summary>
        public ClientStat()
        {
            // The dates are held as text, not DateTime, so this empty default carries no date at
            // all.
            this.StartDate = Convert.ToString("");
            this.EndDate = Convert.ToString("");
            this.ClientID = Convert.ToInt32("0");
            this.Online = Convert.ToInt32("0");
            this.Offline = Convert.ToInt32("0");
            this.InComing = Convert.ToInt32("0");
            this.OutGoing = Convert.ToInt32("0");
            this.Good = Convert.ToInt32("0");
            this.Bad = Convert.ToInt32("0");
            this.VideoUpBandwidth = Convert.ToInt32("0");
            this.VideoDownBandwidth = Convert.ToInt32("0");
            this.AudioUpBandwidth = Convert.ToInt32("0");
            this.AudioDownBandwidth = Convert.ToInt32("0");
            this.PresentationBandwidth = Convert.ToInt32("0");
            this.Jitter = Convert.ToInt32("0");
            this.PeopleCount = Convert.ToInt32("0");
            // Convert.ToSingle yields a float 0 that widens implicitly to the double property; the
            // loss and frame-rate fields below follow the same pattern.
            this.VideoUpLoss = Convert.ToSingle("0");
            this.VideoDownLoss = Convert.ToSingle("0");
            this.AudioUpLoss = Convert.ToSingle("0");
            this.AudioDownLoss = Convert.ToSingle("0");
            this.PresentationLoss = Convert.ToSingle("0");
            // The three resolution slots and the three frame-rate slots are separate columns
            // numbered 1 to 3, and each starts at zero.
            this.VideoResolution1 = Convert.ToInt32("0");
            this.VideoResolution2 = Convert.ToInt32("0");
            this.VideoResolution3 = Convert.ToInt32("0");
            this.VideoFrameRate1 = Convert.ToSingle("0");
            this.VideoFrameRate2 = Convert.ToSingle("0");
            this.VideoFrameRate3 = Convert.ToSingle("0");
            this.PresentationResolution1 = Convert.ToInt32("0");
            this.PresentationResolution2 = Convert.ToInt32("0");
            this.PresentationResolution3 = Convert.ToInt32("0");
            this.PresentationFrameRate1 = Convert.ToSingle("0");
            this.PresentationFrameRate2 = Convert.ToSingle("0");
            this.PresentationFrameRate3 = Convert.ToSingle("0");
        }
        ///<summary>
        ///自增ID
        ///</summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int ID{get;set;}

        ///<summary>
        ///开始日期
        ///</summary>
        public string StartDate{get;set;}

        ///<summary>
        ///结束日期
        ///</summary>
        public string EndDate{get;set;}

        ///<summary>
        ///客户端ID
        ///</summary>
        public int ClientID{get;set;}

        ///<summary>
        ///在线次数
        ///</summary>
        public int Online{get;set;}

        ///<summary>
        ///离线次数
        ///</summary>
        public int Offline{get;set;}

        ///<summary>
        ///呼入
        ///</summary>
        public int InComing{get;set;}

        ///<summary>
        ///呼出
        ///</summary>
        public int OutGoing{get;set;}

        ///<summary>
        ///是否同步
        ///</summary>
        public int Good{get;set;}

        /// <summary>
        /// Bad is an integer column beside Good with no description; like the others it starts at
        /// zero.
        /// </summary>
        public int Bad{get;set;}

        /// <summary>
        /// The bandwidth and jitter columns are whole numbers, while the loss columns from
        /// VideoUpLoss on are doubles, so only the loss values keep fractions.
        /// </summary>
        public int VideoUpBandwidth{get;set;}

        public int VideoDownBandwidth{get;set;}

        public int AudioUpBandwidth{get;set;}

        public int AudioDownBandwidth{get;set;}

        public int PresentationBandwidth{get;set;}

        /// <summary>
        /// There is a single Jitter column here, unlike the separate up and down jitter fields that
        /// ClientStatus keeps for each medium.
        /// </summary>
        public int Jitter{get;set;}

        /// <summary>
        /// PeopleCount is an integer that starts at zero, and nothing in this record ties it to the
        /// online or call counts.
        /// </summary>
        public int PeopleCount{get;set;}

        public double VideoUpLoss{get;set;}

        public double VideoDownLoss{get;set;}

        public double AudioUpLoss{get;set;}

        public double AudioDownLoss{get;set;}

        /// <summary>
        /// Presentation has only one loss column, matching the single PresentationBandwidth column
        /// above.
        /// </summary>
        public double PresentationLoss{get;set;}

        ///<summary>
        ///视频源
        ///</summary>
        public string VideoUpload{get;set;}

        ///<summary>
        ///视频源
        ///</summary>
        public string VideoDownload{get;set;}

        ///<summary>
        ///视频源
        ///</summary>
        public string AudioUpload{get;set;}

        ///<summary>
        ///视频源
        ///</summary>
        public string AudioDownload{get;set;}

        ///<summary>
        ///视频源
        ///</summary>
        public string PresentationUpload{get;set;}

        ///<summary>
        ///视频分辨率X1次
        ///</summary>
        public int VideoResolution1{get;set;}

        ///<summary>
        ///视频分辨率X2次
        ///</summary>
        public int VideoResolution2{get;set;}

        ///<summary>
        ///视频分辨率X3次
        ///</summary>
        public int VideoResolution3{get;set;}

        ///<summary>
        ///视频帧率Y1次
        ///</summary>
        public double VideoFrameRate1{get;set;}

        ///<summary>
        ///视频帧率Y2次
        ///</summary>
        public double VideoFrameRate2{get;set;}

        ///<summary>
        ///视频帧率Y3次
        ///</summary>
        public double VideoFrameRate3{get;set;}

        ///<summary>
        ///共享分辨率X1次
        ///</summary>
        public int PresentationResolution1{get;set;}

        ///<summary>
        ///共享分辨率X2次
        ///</summary>
        public int PresentationResolution2{get;set;}

        ///<summary>
        ///共享分辨率X3次
        ///</summary>
        public int PresentationResolution3{get;set;}

        ///<summary>
        ///共享帧率Y1次
        ///</summary>
        public double PresentationFrameRate1{get;set;}

        ///<summary>
        ///共享帧率Y2次
        ///</summary>
        public double PresentationFrameRate2{get;set;}

        ///<summary>
        ///共享帧率Y3次
        ///</summary>
        public double PresentationFrameRate3{get;set;}

    }
}
