/*
 * SqlSugar entity for the IPLocked table, keyed by ID. Defaults come from both property
 * initializers and the constructor. Initializers run first and the constructor body afterwards, so
 * where the two differ, the constructor's value is the one a new object has. Password, Status and
 * CreatedTime have no initializer and get their starting values only from the constructor.
 */
using SqlSugar;
using System;

namespace sollano.Entity
{
    [SugarTable("IPLocked")]
    public class IPLocked
    {
        public IPLocked()
        {

            IP = Convert.ToString("");

            Account = Convert.ToString("");

            Password = Convert.ToString("");

            Status = Convert.ToInt32("0");

            CreatedTime = DateTime.Now;

            Description = Convert.ToString("");
        }
        #region Model
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        /// <summary>
        /// IP
        /// </summary>
        public string IP { get; set; } = Convert.ToString("");

        /// <summary>
        /// 账户
        /// </summary>
        public string Account { get; set; } = Convert.ToString("");

        /// <summary>
        /// 登录密码
        /// </summary>
        public string Password { get; set; }

        public int Status { get; set; }

        public DateTime CreatedTime { get; set; }

        public string Description { get; set; } = Convert.ToString("");
        #endregion
    }
}
