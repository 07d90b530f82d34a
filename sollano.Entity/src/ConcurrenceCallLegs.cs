/*
 * Maps the ConcurrenceCallLegs table through SqlSugar, recording a count of concurrent call legs
 * together with a platform ID, a tenant ID and a time.
 */
using System;
using
System.Collections.Generic;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 并发路数统计
    /// </summary>
    [SugarTable("ConcurrenceCallLegs")]
    public class ConcurrenceCallLegs
    {
        public ConcurrenceCallLegs()
        {
            this.McuID = Convert.ToInt32("0");
            this.TenantID = Convert.ToString("");
            // CallLegs starts at zero, and CreatedTime takes the local clock reading at the moment
            // the object is built.
            this.CallLegs = Convert.ToInt32("0");
            this.CreatedTime = DateTime.Now;
        }
        [SugarColumn(IsPrimaryKey=true)]
        public int ID{get;set;}

        public int McuID{get;set;}

        public string TenantID{get;set;}

        public int CallLegs{get;set;}

        public DateTime CreatedTime{get;set;}

    }
}
