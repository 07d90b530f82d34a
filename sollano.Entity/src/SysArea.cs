/*
 * Maps the SysArea table of regions. KeyId, not AreaCode, is the primary key, so two rows may
 * share an AreaCode as far as this class is concerned. Each row carries its parent code, level,
 * names, postal code, pinyin and a decimal coordinate pair.
 */
using System;
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 获取地区
    /// </summary>
    [SugarTable("SysArea")]
    public class SysArea
    {
        public SysArea()
        {
            this.AreaCode = Convert.ToString("");      // 区域编码 
            this.AreaName = Convert.ToString("");      // 区域名称 
            // ParentCode is an int while AreaCode is a string, so matching a child to its parent
            // needs a conversion on one side.
            this.ParentCode = Convert.ToInt32("0");      // 父级code 
            this.SimpleName = Convert.ToString("");      // 简单名称 
            this.Level = Convert.ToInt32("0");      // 级别 
            this.CityCode = Convert.ToString("");      // 城市code 
            this.ZipCode = Convert.ToString("");      // 邮政编码 
            this.MerName = Convert.ToString("");      // 组合名（省市区名称） 
            // Convert.ToInt32 returns an int that converts implicitly to decimal, so Lng and Lat
            // start at 0, and the decimal columns can still hold fractional coordinates.
            this.Lng = Convert.ToInt32("0");      // 坐标点经度 
            this.Lat = Convert.ToInt32("0");      // 坐标点维度 
            this.PinYin = Convert.ToString("");      // 拼音 
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int KeyId { get; set; }
        public string AreaCode { get; set; }
        public string AreaName { get; set; }
        public int ParentCode { get; set; }
        public string SimpleName { get; set; }
        public int Level { get; set; }
        public string CityCode { get; set; }
        public string ZipCode { get; set; }
        public string MerName { get; set; }
        public decimal Lng { get; set; }
        public decimal Lat { get; set; }
        public string PinYin { get; set; }
    }
}
