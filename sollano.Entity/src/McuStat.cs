/*
 * SqlSugar entity for the McuStat table, keyed by ID: one row of summary figures for a McuID over
 * the span given by StartDate and EndDate. The constructor gives every property except ID the same
 * default its initializer already supplies, 0 for numbers and an empty string for text. A fresh
 * object is therefore a summary of zeros. Dates and times are held as text, not DateTime.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("McuStat")]
    public class McuStat
    {
        public McuStat()
        {
            StartDate = Convert.ToString("");

            EndDate = Convert.ToString("");

            McuID = Convert.ToInt32("0");

            Name = Convert.ToString("");

            TotalConferenceCount = Convert.ToInt32("0");

            ActiveConferenceCount = Convert.ToInt32("0");

            ActiveParticipantCount = Convert.ToInt32("0");

            UploadBandwidth = Convert.ToInt32("0");

            DownloadBandwidth = Convert.ToInt32("0");

            AllBandwidth = Convert.ToInt32("0");

            UpLoss = Convert.ToInt32("0");

            DownLoss = Convert.ToInt32("0");

            DownJitter = Convert.ToInt32("0");

            CMSOnlineTime = Convert.ToInt32("0");

            Type1 = Convert.ToInt32("0");

            CallTime1 = Convert.ToInt32("0");

            CallSuccessTime1 = Convert.ToInt32("0");

            Type2 = Convert.ToInt32("0");

            CallTime2 = Convert.ToInt32("0");

            CallSuccessTime2 = Convert.ToInt32("0");

            Type3 = Convert.ToInt32("0");

            CallTime3 = Convert.ToInt32("0");

            CallSuccessTime3 = Convert.ToInt32("0");

            MaxAllBandwidth = Convert.ToInt32("0");

            MaxAllBandwidthTime = Convert.ToString("");

            MaxCallLegsTime = Convert.ToString("");

        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// StartDate and EndDate are strings, so comparing them compares text, not time values.
        /// </summary>
        public string StartDate { get; set; } = Convert.ToString("");

        public string EndDate { get; set; } = Convert.ToString("");

        public int McuID { get; set; } = Convert.ToInt32("0");

        public string Name { get; set; } = Convert.ToString("");

        public int TotalConferenceCount { get; set; } = Convert.ToInt32("0");

        public int ActiveConferenceCount { get; set; } = Convert.ToInt32("0");

        public int ActiveParticipantCount { get; set; } = Convert.ToInt32("0");

        /// <summary>
        /// The bandwidth, loss and jitter columns are ints. Fractional readings must be rounded or
        /// truncated before assignment, and each column tops out at 2,147,483,647.
        /// </summary>
        public int UploadBandwidth { get; set; } = Convert.ToInt32("0");

        public int DownloadBandwidth { get; set; } = Convert.ToInt32("0");

        public int AllBandwidth { get; set; } = Convert.ToInt32("0");

        public int UpLoss { get; set; } = Convert.ToInt32("0");

        public int DownLoss { get; set; } = Convert.ToInt32("0");

        public int DownJitter { get; set; } = Convert.ToInt32("0");

        public int CMSOnlineTime { get; set; } = Convert.ToInt32("0");

        /// <summary>
        /// The call figures come in three parallel numbered sets, running from Type1, CallTime1 and
        /// CallSuccessTime1 to Type3, CallTime3 and CallSuccessTime3. Each set sits side by side in
        /// the same row, so a fourth set would need new columns, not new rows.
        /// </summary>
        public int Type1 { get; set; } = Convert.ToInt32("0");

        public int CallTime1 { get; set; } = Convert.ToInt32("0");

        public int CallSuccessTime1 { get; set; } = Convert.ToInt32("0");

        public int Type2 { get; set; } = Convert.ToInt32("0");

        public int CallTime2 { get; set; } = Convert.ToInt32("0");

        public int CallSuccessTime2 { get; set; } = Convert.ToInt32("0");

        public int Type3 { get; set; } = Convert.ToInt32("0");

        public int CallTime3 { get; set; } = Convert.ToInt32("0");

        public int CallSuccessTime3 { get; set; } = Convert.ToInt32("0");

        /// <summary>
        /// MaxAllBandwidthTime and MaxCallLegsTime are strings that start empty alongside
        /// MaxAllBandwidth's 0.
        /// </summary>
        public int MaxAllBandwidth { get; set; } = Convert.ToInt32("0");

        public string MaxAllBandwidthTime { get; set; } = Convert.ToString("");

        public string MaxCallLegsTime { get; set; } = Convert.ToString("");
        #endregion
    }
}
