/*
 * Carries a list's sort settings: SortCode names a property and SortRule picks the direction. A
 * new instance has a null SortCode and rule DESC.
 */
namespace KillRangeClient.Service.Core
{
    /// <summary>
    ///     <para>列表排序参数</para>
    /// </summary>
    public class SortParam
    {
        private string sortcode;
        private SortRules sortrule;

        /// <summary>
        ///     排序键名
        /// </summary>
        public string SortCode
        {
            get { return sortcode; }
            set { sortcode = value; }
        }

        /// <summary>
        ///     排序规则
        /// </summary>
        public SortRules SortRule
        {
            get { return sortrule; }
            set { sortrule = value; }
        }
    }
}
