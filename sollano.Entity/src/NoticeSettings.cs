using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps NoticeSettings. Every Enable flag defaults to true in both the constructor and the
    /// column comments, so a new row enables all notice kinds.
    /// </summary>
    [SugarTable("NoticeSettings")]
    public class NoticeSettings
    {
        public NoticeSettings()
        {
            // These defaults must be kept in line with the documented column defaults. If they
            // differ, rows created in code and rows created by the database would behave
            // differently.
            this.EnableAdd = true;
            this.EnableUpdate = true;
            this.EnableCancel = true;
            this.EnableFinish = true;
            this.EnableDelete = true;
            this.EnableEquipment = true;
            this.EnableService = true;
            this.EnableAutoCall = true;
        }

        /// <summary>
        /// Desc:
        /// Default:
        /// Nullable:False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// Desc:
        /// Default:True
        /// Nullable:False
        /// </summary>           
        public bool EnableAdd { get; set; }

        /// <summary>
        /// Desc:
        /// Default:True
        /// Nullable:False
        /// </summary>           
        public bool EnableUpdate { get; set; }

        /// <summary>
        /// Desc:
        /// Default:True
        /// Nullable:False
        /// </summary>           
        public bool EnableCancel { get; set; }

        /// <summary>
        /// Desc:
        /// Default:True
        /// Nullable:False
        /// </summary>           
        public bool EnableFinish { get; set; }

        /// <summary>
        /// Desc:
        /// Default:True
        /// Nullable:False
        /// </summary>           
        public bool EnableDelete { get; set; }

        /// <summary>
        /// Desc:
        /// Default:True
        /// Nullable:False
        /// </summary>           
        public bool EnableEquipment { get; set; }

        /// <summary>
        /// Desc:
        /// Default:True
        /// Nullable:False
        /// </summary>           
        public bool EnableService { get; set; }

        /// <summary>
        /// Desc:
        /// Default:True
        /// Nullable:False
        /// </summary>           
        public bool EnableAutoCall { get; set; }

        /// <summary>
        /// Operate is ignored by SqlSugar and lives only in memory; it is never persisted.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Operate { get; set; }
    }
}
