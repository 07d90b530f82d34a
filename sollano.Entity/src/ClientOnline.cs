/*
 * Maps one row of the ClientOnline table through SqlSugar, recording a client's online flag with a
 * status, creation time and note; the constructor gives every column except the key a default
 * value.
 */
using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// QN客户端
    /// </summary>
    [SugarTable("ClientOnline")]
    public class ClientOnline
    {
        public ClientOnline()
        {
            this.ClientID = Convert.ToInt32("0");
            // Starts at 0, which the Online documentation reads as offline, so a new record
            // reports offline until it is set.
            this.Online = Convert.ToInt32("0");
            this.Status = Convert.ToInt32("0");
            this.CreatedTime = DateTime.Now;
            this.Description = Convert.ToString("");
        }
        ///<summary>
        ///自增ID
        ///</summary>
        [SugarColumn(IsPrimaryKey=true)]
        public int ID{get;set;}

        ///<summary>
        ///客户端ID
        ///</summary>
        public int ClientID{get;set;}

        ///<summary>
        ///在线状态信息（0-离线 1-在线）
        ///</summary>
        public int Online{get;set;}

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
