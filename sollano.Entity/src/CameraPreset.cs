/*
 * Maps a saved camera preset to the CameraPreset table via SqlSugar, pairing a CameraID with a
 * text PresetID and a name. The constructor sets PresetID to "1", the other text to empty strings,
 * Status to 0 and CreatedTime to the local time, while CameraID keeps the int default 0.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    [SugarTable("CameraPreset")]
    public class CameraPreset
    {
        public CameraPreset()
        {
            PresetID = Convert.ToString("1");
            Name = Convert.ToString("");
            Status = Convert.ToInt32("0");
            CreatedTime = DateTime.Now;
            Description = Convert.ToString("");
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }  //ID
        public int CameraID { get; set; }  //摄像机
        public string PresetID { get; set; }  //预设ID
        public string Name { get; set; }  //名称
        public int Status { get; set; }  //状态
        public DateTime CreatedTime { get; set; }  //创建时间
        public string Description { get; set; }  //描述
    }
}
