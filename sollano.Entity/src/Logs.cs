/*
 * SqlSugar entity for the Logs table, one row per logged event with its initiator, content, source
 * IP and related meeting and room. Each property except ID gets its default twice, from its
 * initializer and again from the constructor, and the two values match. The constructor runs last,
 * so it decides the result if they ever differ.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("Logs")]
    public class Logs
    {
        public Logs()
        {
            TenantID = Convert.ToString("");

            UserID = Convert.ToInt32("0");

            // Type starts at 1, while every other int column starts at 0.
            Type = Convert.ToInt32("1");

            Users = Convert.ToString("");

            Content = Convert.ToString("");

            IP = Convert.ToString("");

            Sort = Convert.ToInt32("0");

            // Object1, Object2 and Result are free text with no structure fixed by this class, and
            // they start empty.
            Object1 = Convert.ToString("");

            Object2 = Convert.ToString("");

            Result = Convert.ToString("");
            
            // MeetingID and RoomID start at 0, so a log row not tied to a meeting or room still
            // holds a value in both, never null.
            MeetingID = Convert.ToInt32("0");

            RoomID = Convert.ToInt32("0");

            Status = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;

            Description = Convert.ToString("");
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        public string TenantID { get; set; } = Convert.ToString("");
        /// <summary>
        /// 发起人
        /// </summary>
        public int UserID { get; set; } = Convert.ToInt32("0");

        public int Type { get; set; } = Convert.ToInt32("1");

        public string Users { get; set; } = Convert.ToString("");

        public string Content { get; set; } = Convert.ToString("");

        public string IP { get; set; } = Convert.ToString("");

        public int Sort { get; set; } = Convert.ToInt32("0");

        public string Object1 { get; set; } = Convert.ToString("");

        public string Object2 { get; set; } = Convert.ToString("");

        public int MeetingID { get; set; } = Convert.ToInt32("0");

        public int RoomID { get; set; } = Convert.ToInt32("0");

        public string Result { get; set; } = Convert.ToString("");


        public int Status { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;

        public string Description { get; set; } = Convert.ToString("");
        #endregion
    }
}
