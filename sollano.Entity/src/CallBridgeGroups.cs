/*
 * Maps a call bridge group to the CallBridgeGroups table via SqlSugar, with a GroupID, a name and
 * five load-balancing switches. The constructor turns every switch off, sets Status to 0, the text
 * columns to empty strings and CreatedTime to the local time, so a new group starts with load
 * balancing disabled.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("CallBridgeGroups")]
    public class CallBridgeGroups
    {
        public CallBridgeGroups()
        {
            GroupID = Convert.ToString("");
            Name = Convert.ToString("");
            // LoadBalancingEnabled is a separate switch from the four per-call-type ones, and this
            // class does not tie their values together.
            LoadBalancingEnabled = false;
            LoadBalanceLyncCalls = false;
            LoadBalanceOutgoingCalls = false;
            LoadBalanceUserCalls = false;
            LoadBalanceIndirectCalls = false;
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public string GroupID { get; set; }  //GroupID
        public string Name { get; set; }  //名称
        public bool LoadBalancingEnabled { get; set; }  //负载平衡启用
        public bool LoadBalanceLyncCalls { get; set; }  //平衡平衡Lync呼叫
        public bool LoadBalanceOutgoingCalls { get; set; }  //平衡传出电话呼叫
        public bool LoadBalanceUserCalls { get; set; }  //平衡用户调用
        public bool LoadBalanceIndirectCalls { get; set; }  //平均间接呼叫
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
