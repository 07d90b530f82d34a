using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// Maps to the CameraCommand table; Brand defaults to the plain brand name.
    /// </summary>
    [SugarTable("CameraCommand")]
    public class CameraCommand
    {
        public CameraCommand()
        {
            Brand = Convert.ToString("lcsftech");
            ControlName = Convert.ToString("");
            ControlCommand = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        /// <summary>
        /// The key is not marked as identity, so the caller supplies ID.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public string Brand { get; set; }  //品牌
        public string ControlName { get; set; }  //控制名称
        public string ControlCommand { get; set; }  //控制命令
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
