/*
 * Maps the ServiceCallAddr table, a phone book of support contacts where each row pairs a name
 * with a remote party to call. The constructor fills every column, so no field of a new object is
 * null.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 客服电话簿
    /// </summary>
    [SugarTable("ServiceCallAddr")]
    public class ServiceCallAddr
    {
        public ServiceCallAddr()
        {
            this.Name = Convert.ToString("");      // 客服名称 
            this.RemoteParty = Convert.ToString("");      // 客服呼叫地址 
            this.Status = Convert.ToInt32("0");      // 状态
            this.CreatedTime = System.DateTime.Now;      // 创建时间
            this.Description = Convert.ToString("");      // 描述
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string Name { get; set; }
        public string RemoteParty { get; set; }
        public int Status { get; set; }
        public System.DateTime CreatedTime { get; set; }
        public string Description { get; set; }
    }
}
