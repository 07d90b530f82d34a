/*
 * Maps one client's part in a conference to the ClientConferences table via SqlSugar. It holds
 * conference and client names and addresses, call identifiers, timing, and jitter and loss
 * figures. The constructor sets the text columns to empty strings, the numbers to 0, and
 * StartTime, EndTime and CreatedTime to the local time.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("ClientConferences")]
    public class ClientConferences
    {
        public ClientConferences()
        {
            TenantID = Convert.ToString("");
            ConferenceID = Convert.ToInt32("0");
            Name = Convert.ToString("");
            SIP = Convert.ToString("");
            coSpaceID = Convert.ToString("");
            CallID = Convert.ToString("");
            ClientName = Convert.ToString("");
            RemoteParty = Convert.ToString("");
            StartTime = DateTime.Now;
            EndTime = DateTime.Now;
            // Duration is not computed from StartTime and EndTime in this class, so whoever sets
            // the times also sets Duration.
            Duration = Convert.ToInt32("0");
            Jitter = Convert.ToInt32("0");
            AvgJitter = Convert.ToInt32("0");
            // Loss and AvgLoss are doubles and can hold fractions, while Jitter and AvgJitter are
            // ints.
            Loss = Convert.ToSingle("0");
            AvgLoss = Convert.ToSingle("0");
            CreatedTime = DateTime.Now;
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public string TenantID { get; set; }  //租户ID
        public int ConferenceID { get; set; }  //会议ID
        public string Name { get; set; }  //会议Name
        public string SIP { get; set; }  //SIP
        public string coSpaceID { get; set; }  //客户端会议ID
        public string CallID { get; set; }  //呼叫ID
        public string ClientName { get; set; }  //客户端Name
        public string RemoteParty { get; set; }  //客户端SIP
        public DateTime StartTime { get; set; }  //开始时间
        public DateTime EndTime { get; set; }  //结束时间
        public int Duration { get; set; }  //时长(分)
        public int Jitter { get; set; }
        public int AvgJitter { get; set; }
        public double Loss { get; set; }
        public double AvgLoss { get; set; }
        public DateTime CreatedTime { get; set; }  //创建时间
    }
}
