using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// OBTP客户端
    /// </summary>
    [SugarTable("ClientOBTP")]
    public class ClientOBTP
    {
        /// <summary>
        /// Seeds every column so a new row never inserts a null; the Convert calls on literal
        /// strings yield plain zero and empty values.
        /// </summary>
        public ClientOBTP()
        {
            this.ReserveID = Convert.ToInt32("0");
            this.ConferenceID = Convert.ToInt32("0");
            this.Name = Convert.ToString("");
            this.Clients = Convert.ToString("");
            this.Status = Convert.ToInt32("0");
            // Local server time, not UTC, taken when the object is built rather than when it is
            // saved.
            this.CreatedTime = DateTime.Now;
            this.Description = Convert.ToString("");
            // Zero in this and the other ID columns stands for no linked record.
            this.WebexConferenceID = Convert.ToInt32("0");
        }
        ///<summary>
        ///自增ID
        ///</summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int ID{get;set;}

        ///<summary>
        ///OpsbRest预约ID
        ///</summary>
        public int ReserveID{get;set;}

        ///<summary>
        ///会议ID
        ///</summary>
        public int ConferenceID{get;set;}

        ///<summary>
        ///会议名称
        ///</summary>
        public string Name{get;set;}

        ///<summary>
        ///客户端
        ///</summary>
        public string Clients{get;set;}

        ///<summary>
        ///状态
        ///</summary>
        public int Status{get;set;}

        ///<summary>
        ///创建时间
        ///</summary>
        public DateTime CreatedTime{get;set;}

        ///<summary>
        ///描述
        ///</summary>
        public string Description{get;set;}

        ///<summary>
        ///Webex会议预约ID
        ///</summary>
        public int WebexConferenceID{get;set;}

    }
}
