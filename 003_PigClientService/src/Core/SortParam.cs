using System.Data.Objects;

namespace PigClient.Service.Core
{
    /// <summary>
    /// 排序参数类
    /// </summary>
    public class SortParam
    {
        /// <summary>
        /// 排序字段
        /// </summary>
        public string SortCode { get; set; }
        /// <summary>
        /// 排序规则
        /// </summary>
        public SortRules SortRule { get; set; }
    }
}
