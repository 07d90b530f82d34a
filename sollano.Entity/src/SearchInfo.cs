/*
 * Holds search filters in plain objects with no table mapping and no constructors. SearchInfo
 * serves meeting searches. BroadcastSearchInfo adds sort and parentId and drops the numeric type
 * fields. Unset strings are null and unset numbers are 0.
 */
namespace sollano.Entity
{

    /// <summary>
    /// 搜索条件
    /// </summary>
    public class SearchInfo
    {
        public string searchType { get; set; }
        public string keyword { get; set; }
        public string roomKeyword { get; set; }
        public int meetingType { get; set; }
        public int reserveType { get; set; }
        public string meetingNumber { get; set; }
        public int joinType { get; set; }
        public string creator { get; set; }
    }

    public class BroadcastSearchInfo
    {
        public string searchType { get; set; }
        public string keyword { get; set; }
        public string roomKeyword { get; set; }
        public string creator { get; set; }
        public string sort { get; set; }

        public int parentId { get; set; }
    }
}
