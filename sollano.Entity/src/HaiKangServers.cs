/*
 * SqlSugar entity for the HaiKangServers table, keyed by ID. Only CreatedTime gets a value, set by
 * the constructor to the local time. The string properties stay null, and Port, Status and
 * IdentityCode stay 0, until they are set.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("HaiKangServers")]
    public class HaiKangServers
    {
        public HaiKangServers()
        {
            CreatedTime = DateTime.Now;
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        public string Agreement { get; set; }

        public string Domain { get; set; }

        public string Name { get; set; }

        public string Apikey { get; set; }

        public string ApiSecret { get; set; }

        public int Port { get; set; }

        public int Status { get; set; }

        public DateTime CreatedTime { get; set; }

        public string Description { get; set; }

        public int IdentityCode { get; set; }
        #endregion
    }
}
