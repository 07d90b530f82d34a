/*
 * Maps the SiteSettings table of inside and outside IP, domain and protocol strings, plus the
 * recording and live protocols. The empty constructor leaves every string null, so readers must
 * handle missing values.
 */
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 站点设置
    /// </summary>
    [SugarTable("SiteSettings")]
    public class SiteSettings
    {
        public SiteSettings()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string InsideIP { get; set; }
        public string InsideDomain { get; set; }
        public string InsideProtocol { get; set; }
        public string OutsiteIP { get; set; }
        public string OutsiteDomain { get; set; }
        public string OutsiteProtocol { get; set; }
        public string RecordingProtocol { get; set; }
        public string LivingProtocol { get; set; }
    }
}
