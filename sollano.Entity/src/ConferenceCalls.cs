using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 已废弃ConfenceCalls
    /// </summary>
    [SugarTable("ConferenceCalls")]
    public class ConferenceCalls
    {
        /// <summary>
        /// Links one platform call ID to a conference booking; all values start at zero or empty.
        /// </summary>
        public ConferenceCalls()
        {
            this.McuID = Convert.ToInt32("0");
            this.ConferenceID = Convert.ToInt32("0");
            // CallID is a string because the platform's call identifiers are text, while the
            // conference is a numeric ID.
            this.CallID = Convert.ToString("");
            this.Status = Convert.ToInt32("0");
            // New rows are stamped with local time when the object is built.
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
        ///会议ID
        ///</summary>
        public int ConferenceID{get;set;}

        ///<summary>
        ///呼叫ID
        ///</summary>
        public string CallID{get;set;}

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
