/*
 * Entity for table WM_OTPScans, mapping only its integer primary key ID.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("WM_OTPScans")]
    public class WM_OTPScans
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
    }
}
