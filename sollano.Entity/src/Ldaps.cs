/*
 * SqlSugar entity for the Ldaps table, keyed by the int ID. One row combines server connection,
 * source query, mapping fields and sync switches. Every column except ID and ServerID gets a
 * default in the constructor, and each of those also has a matching initializer. Because the
 * constructor body runs after the initializers, the constructor's value is what a new object has.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("Ldaps")]
    public class Ldaps
    {
        /// <summary>
        /// To keep a default consistent, edit it both here and in the matching initializer. If the
        /// two differ, the constructor's value wins.
        /// </summary>
        public Ldaps()
        {
            UserID = Convert.ToInt32("0");

            MCUID = Convert.ToInt32("0");

            // McuType starts at 0, so a new row has none of the four listed types until one is
            // assigned.
            McuType = Convert.ToInt32("0");

            TenantID = Convert.ToString("");

            Name = Convert.ToString("");

            IP = Convert.ToString("");

            Port = Convert.ToString("");

            Account = Convert.ToString("");

            OCMAccount = Convert.ToString("");

            Password = Convert.ToString("");

            Secure = false;

            // With SyncPeriod counted in hours, the default of 1 gives an interval of 60 minutes,
            // and a value of 24 would mean once a day.
            SyncPeriod = Convert.ToInt32("1");

            SourceID = Convert.ToString("");

            BaseDn = Convert.ToString("");

            Filter = Convert.ToString("");

            MappingID = Convert.ToString("");

            JidMapping = Convert.ToString("");

            NameMapping = Convert.ToString("");

            Email = Convert.ToString("");

            Mobile = Convert.ToString("");

            Phone = Convert.ToString("");

            IPPhone = Convert.ToString("");

            OrgID = Convert.ToString("");

            IsSync = false;

            IsOCMUser = false;

            IsSyncOrg = false;

            IsPMP = false;

            UserProfile = Convert.ToString("");

            Roles = Convert.ToString("");

            Status = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;

            Description = Convert.ToString("");
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        public int UserID { get; set; } = Convert.ToInt32("0");

        public int MCUID { get; set; } = Convert.ToInt32("0");
        /// <summary>
        /// 1.CMS，2.Meeting，3.Premise，4.同步
        /// </summary>
        public int McuType { get; set; } = Convert.ToInt32("0");

        public string TenantID { get; set; } = Convert.ToString("");

        /// <summary>
        /// ServerID is the only string column with neither an initializer nor a constructor
        /// assignment, so it is null, not empty, on a new object.
        /// </summary>
        public string ServerID { get; set; }

        public string Name { get; set; } = Convert.ToString("");

        public string IP { get; set; } = Convert.ToString("");

        public string Port { get; set; } = Convert.ToString("");

        public string Account { get; set; } = Convert.ToString("");

        public string OCMAccount { get; set; } = Convert.ToString("");

        public string Password { get; set; } = Convert.ToString("");

        public bool Secure { get; set; } = false;
        /// <summary>
        /// 单位小时
        /// </summary>
        public int SyncPeriod { get; set; } = Convert.ToInt32("1");

        public string SourceID { get; set; } = Convert.ToString("");

        public string BaseDn { get; set; } = Convert.ToString("");

        public string Filter { get; set; } = Convert.ToString("");

        public string MappingID { get; set; } = Convert.ToString("");

        public string JidMapping { get; set; } = Convert.ToString("");

        public string NameMapping { get; set; } = Convert.ToString("");

        public string Email { get; set; } = Convert.ToString("");

        public string Mobile { get; set; } = Convert.ToString("");

        public string Phone { get; set; } = Convert.ToString("");

        public string IPPhone { get; set; } = Convert.ToString("");

        public string OrgID { get; set; } = Convert.ToString("");

        /// <summary>
        /// The four Is flags all start false, so every one of these switches is off on a new row.
        /// </summary>
        public bool IsSync { get; set; } = false;

        public bool IsOCMUser { get; set; } = false;

        public bool IsSyncOrg { get; set; } = false;

        public bool IsPMP { get; set; } = false;

        public string UserProfile { get; set; } = Convert.ToString("");

        public string Roles { get; set; } = Convert.ToString("");

        public int Status { get; set; } = Convert.ToInt32("0");

        public DateTime CreatedTime { get; set; } = DateTime.Now;

        public string Description { get; set; } = Convert.ToString("");
        #endregion
    }
}
