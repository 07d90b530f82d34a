using System;
using SqlSugar;

namespace sollano.Entity
{
	/// <summary>
    ///@Class 会议终端丢包信息
	///</summary>
    [SugarTable("ConferenceRates")]
    public class ConferenceRates
    {
       /// <summary>
       /// One row holds per-terminal rates and packet loss for a single call sample; U fields are
       /// upstream and D fields downstream.
       /// </summary>
       public ConferenceRates()
       {
            McuID = Convert.ToInt32("0");
            TenantID = Convert.ToString("");
            ConferenceID = Convert.ToInt32("0");
            Name = Convert.ToString("");
            SIP = Convert.ToString("");
            // JoinType defaults to 1, meaning the terminal joined through the MCU; 2 means it
            // joined through a gateway.
            JoinType = Convert.ToInt32("1");
            JoinID = Convert.ToInt32("0");
            coSpaceID = Convert.ToString("");
            CallID = Convert.ToString("");
            RemoteName = Convert.ToString("");
            RemoteParty = Convert.ToString("");
            // Duration is a double counted in hours, the same as in ConferenceQualities.
            Duration = Convert.ToDouble("0");
            AudioURate = Convert.ToInt32("0");
            AudioULoss = Convert.ToDouble("0");
            AudioDRate = Convert.ToInt32("0");
            AudioDLoss = Convert.ToDouble("0");
            VideoURate = Convert.ToInt32("0");
            VideoULoss = Convert.ToDouble("0");
            VideoDRate = Convert.ToInt32("0");
            VideoDLoss = Convert.ToDouble("0");
            PresentationRate = Convert.ToInt32("0");
            PresentationLoss = Convert.ToDouble("0");
            // Jitter is an int here, while ConferenceQualities keeps its jitter as a string.
            Jitter = Convert.ToInt32("0");
            PeopleCount = Convert.ToInt32("0");
            VideoWidth = Convert.ToInt32("0");
            VideoResolution = Convert.ToInt32("0");
            VideoFrameRate = Convert.ToDouble("0");
            PresentationWidth = Convert.ToInt32("0");
            PresentationResolution = Convert.ToInt32("0");
            PresentationFrameRate = Convert.ToDouble("0");
            Signage = Convert.ToString("");
            Status = Convert.ToInt32("0");
            // StartTime, VideoDWidth, VideoDResolution and VideoDFrameRate get no default, so
            // StartTime stays DateTime.MinValue until set. RemoteDate is marked IsIgnore, so it is
            // never written to or read from the table.
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>   
        /// 主键字段
        /// </summary>   
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>   
        /// MCU编号
        /// </summary>   
        public int McuID { get; set; }

        /// <summary>   
        /// 租户ID
        /// </summary>   
        public string TenantID { get; set; }

        /// <summary>   
        /// 会议ID
        /// </summary>   
        public int ConferenceID { get; set; }

        /// <summary>   
        /// 会场自定义名称
        /// </summary>   
        public string Name { get; set; }

        /// <summary>   
        /// SIP
        /// </summary>   
        public string SIP { get; set; }

        /// <summary>   
        /// 呼叫时间
        /// </summary>   
        public DateTime StartTime { get; set; }

        /// <summary>   
        /// 加入方式1:mcu;2:gateway
        /// </summary>   
        public int JoinType { get; set; }

        /// <summary>   
        /// mcu/num
        /// </summary>   
        public int JoinID { get; set; }

        /// <summary>   
        /// 空间编号
        /// </summary>   
        public string coSpaceID { get; set; }

        /// <summary>   
        /// 呼叫唯一编号
        /// </summary>   
        public string CallID { get; set; }

        /// <summary>   
        /// 远端ID
        /// </summary>   
        public string RemoteName { get; set; }

        /// <summary>   
        /// 远端SIP
        /// </summary>   
        public string RemoteParty { get; set; }

        /// <summary>   
        /// 会议时长,以小时计
        /// </summary>   
        public double Duration { get; set; }

        /// <summary>   
        /// 终端上传音频码率
        /// </summary>   
        public int AudioURate { get; set; }

        /// <summary>   
        /// 终端上传音频丢包
        /// </summary>   
        public double AudioULoss { get; set; }

        /// <summary>   
        /// 终端下载音频码率
        /// </summary>   
        public int AudioDRate { get; set; }

        /// <summary>   
        /// 终端下载音频丢包
        /// </summary>   
        public double AudioDLoss { get; set; }

        /// <summary>   
        /// 终端视频上行码率
        /// </summary>   
        public int VideoURate { get; set; }

        /// <summary>   
        /// 终端视频上行丢包
        /// </summary>   
        public double VideoULoss { get; set; }

        /// <summary>   
        /// 终端视频下行码率
        /// </summary>   
        public int VideoDRate { get; set; }

        /// <summary>   
        /// 终端视频下行丢包
        /// </summary>   
        public double VideoDLoss { get; set; }

        /// <summary>   
        /// 终端辅流上行码率
        /// </summary>   
        public int PresentationRate { get; set; }

        /// <summary>   
        /// 终端辅流上行丢包
        /// </summary>   
        public double PresentationLoss { get; set; }

        /// <summary>   
        /// 网络抖动
        /// </summary>   
        public int Jitter { get; set; }

        /// <summary>   
        /// 会议内会场数量
        /// </summary>   
        public int PeopleCount { get; set; }

        /// <summary>   
        /// 上行主视频宽度
        /// </summary>   
        public int VideoWidth { get; set; }

        /// <summary>   
        /// 上行主视频分辨率
        /// </summary>   
        public int VideoResolution { get; set; }

        /// <summary>   
        /// 上行主视频帧率
        /// </summary>   
        public double VideoFrameRate { get; set; }

        /// <summary>   
        /// 上行辅流视频宽度
        /// </summary>   
        public int PresentationWidth { get; set; }

        /// <summary>   
        /// 上行辅流视频分辨率
        /// </summary>   
        public int PresentationResolution { get; set; }

        /// <summary>   
        /// 上行辅流视频帧率
        /// </summary>   
        public double PresentationFrameRate { get; set; }

        /// <summary>   
        /// 终端名称
        /// </summary>   
        public string Signage { get; set; }

        /// <summary>   
        /// 记录状态
        /// </summary>   
        public int Status { get; set; }

        /// <summary>   
        /// 创建时间
        /// </summary>   
        public DateTime CreatedTime { get; set; }

        /// <summary>   
        /// 备注
        /// </summary>   
        public string Description { get; set; }

        /// <summary>   
        /// 下行主视频宽度
        /// </summary>   
        public int VideoDWidth { get; set; }

        /// <summary>   
        /// 下行主视频分辨率
        /// </summary>   
        public int VideoDResolution { get; set; }

        /// <summary>   
        /// 下行主视频帧率
        /// </summary>   
        public double VideoDFrameRate { get; set; }

        /// <summary>   
        /// 平台对接时间
        /// </summary>   
        [SugarColumn(IsIgnore = true)]
        public DateTime RemoteDate { get; set; }




    }
}
