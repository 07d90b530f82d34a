/*
 * Maps the SoftVersion table of three version strings. The empty constructor leaves them null and
 * ID at 0.
 */
using SqlSugar;

namespace sollano.Entity
{
    /// <summary>
    /// 版本情况
    /// </summary>
    [SugarTable("SoftVersion")]
    public class SoftVersion
    {
        public SoftVersion()
        {
        }

        [SugarColumn(IsPrimaryKey = true)]
        public int ID { get; set; }
        public string DataVersion { get; set; }
        public string WebVersion { get; set; }
        public string CodeVersion { get; set; }
    }
}
