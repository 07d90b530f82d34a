using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// Cucms
    /// </summary>
    [SugarTable("Cucms")]
    public class Cucms
    {


        /// <summary>
        /// Password is kept as a plain string column, and every string field starts empty rather
        /// than null.
        /// </summary>
        public Cucms()
        {
            //  // 默认构造函数

            Name = Convert.ToString("");
            IP = Convert.ToString("");
            // Port starts at 80. Being an int, it accepts values outside the 0 to 65535 TCP range,
            // so callers must range-check it.
            Port = Convert.ToInt32("80");
            Account = Convert.ToString("");
            Password = Convert.ToString("");
            Local = Convert.ToString("");
            Other = Convert.ToString("");
            Status = Convert.ToInt32("0");
            // Set when the object is built, in local server time.
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// IP
        /// </summary>
        public string IP { get; set; }

        /// <summary>
        /// Port
        /// </summary>
        public int Port { get; set; }

        /// <summary>
        /// Account
        /// </summary>
        public string Account { get; set; }

        /// <summary>
        /// Password
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Local
        /// </summary>
        public string Local { get; set; }

        /// <summary>
        /// Other
        /// </summary>
        public string Other { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// CreatedTime
        /// </summary>
        public DateTime CreatedTime { get; set; }

        /// <summary>
        /// Description
        /// </summary>
        public string Description { get; set; }
    }
}
