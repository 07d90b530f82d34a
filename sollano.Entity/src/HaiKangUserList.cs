/*
 * SqlSugar entity for the HaiKangUserList table, keyed by ID. The constructor stamps CreatedTime
 * with the local time. PersonId, PhoneNo and Description start null, and the int columns start at
 * 0.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("HaiKangUserList")]
    public class HaiKangUserList
    {
        public HaiKangUserList()
        {
            CreatedTime = DateTime.Now;
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        public int ReserveID { get; set; }

        public int UserID { get; set; }

        public string PersonId { get; set; }

        public string PhoneNo { get; set; }

        public int Status { get; set; }

        public DateTime CreatedTime { get; set; }

        public string Description { get; set; }
        #endregion
    }
}
