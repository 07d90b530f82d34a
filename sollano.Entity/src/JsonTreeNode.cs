using System.Collections.Generic;

namespace sollano.Entity
{
    /// <summary>
    /// 树节点属性类
    /// </summary>
    public class JsonTreeNode
    {
        /// <summary>
        /// ID
        /// </summary>
        public string id { get; set; }
        /// <summary>
        /// Text
        /// </summary>
        public string text { get; set; }
        /// <summary>
        /// Value
        /// </summary>
        public string value { get; set; }
        /// <summary>
        /// 是否显示复选框
        /// </summary>
        public bool showcheck { get; set; }
        /// <summary>
        /// 是否展开
        /// </summary>
        public bool isexpand { get; set; }
        /// <summary>
        /// 复选框
        /// </summary>
        public int checkstate { get; set; }
        /// <summary>
        /// 是否有子节点
        /// </summary>
        public bool hasChildren { get; set; }
        /// <summary>
        /// 子节点
        /// </summary>
        public List<JsonTreeNode> ChildNodes { get; set; }
        /// <summary>
        /// 是否完整
        /// </summary>
        public bool complete { get; set; }
        /// <summary>
        /// Carries no initializer, so it stays null unless the caller sets it; any serializer
        /// writing this node will then emit a null color.
        /// </summary>
        public string color { get; set; }
    }
}
