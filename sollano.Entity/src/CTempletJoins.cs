using SqlSugar;
using System;

namespace sollano.Entity
{
    /// <summary>
    /// CTempletJoins
    /// </summary>
    [SugarTable("CTempletJoins")]
    public class CTempletJoins
    {


        /// <summary>
        /// UserID is not set here and stays 0 by default. CallType and Type both start at 1, and
        /// McuID and CTID start at 0.
        /// </summary>
        public CTempletJoins()
        {
            //  // 默认构造函数

            CallType = Convert.ToInt32("1");
            CallBridge = Convert.ToString("");
            CallBridgeGroup = Convert.ToString("");
            McuID = Convert.ToInt32("0");
            JoinID = Convert.ToString("");
            JoinName = Convert.ToString("");
            JoinURL = Convert.ToString("");
            Type = Convert.ToInt32("1");
            TypeName = Convert.ToString("");
            // The default call method is the literal text Account. Any code comparing against it
            // must match that spelling and case.
            DefaultCall = Convert.ToString("Account");
            // New template rows are not compere (host) rows unless set explicitly.
            IsCompere = false;
            Bandwidth = Convert.ToString("");
            // CTID 0 means no template row is linked yet, since no real key is assigned at
            // construction.
            CTID = Convert.ToInt32("0");
            Status = Convert.ToInt32("0");
        }

        /// <summary>
        /// ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }

        /// <summary>
        /// CallType
        /// </summary>
        public int CallType { get; set; }

        /// <summary>
        /// CallBridge
        /// </summary>
        public string CallBridge { get; set; }

        /// <summary>
        /// CallBridgeGroup
        /// </summary>
        public string CallBridgeGroup { get; set; }

        /// <summary>
        /// McuID
        /// </summary>
        public int McuID { get; set; }

        /// <summary>
        /// UserID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// JoinID
        /// </summary>
        public string JoinID { get; set; }

        /// <summary>
        /// JoinName
        /// </summary>
        public string JoinName { get; set; }

        /// <summary>
        /// JoinURL
        /// </summary>
        public string JoinURL { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// TypeName
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        ///默认呼叫方式 Account 按账号呼叫 IP地址呼叫 终端IP地址呼叫
        /// </summary>
        public string DefaultCall { get; set; }

        /// <summary>
        /// IsCompere
        /// </summary>
        public bool IsCompere { get; set; }

        /// <summary>
        /// Bandwidth
        /// </summary>
        public string Bandwidth { get; set; }

        /// <summary>
        /// CTID
        /// </summary>
        public int CTID { get; set; }

        /// <summary>
        /// Status
        /// </summary>
        public int Status { get; set; }
    }
}
