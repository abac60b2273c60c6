    namespace KillRangeClient.Service.Core
    {
        /// <summary>
        /// 查询分页参数
        /// </summary>
        public class PageBreakParam
        {
            /// <summary>
            /// 记录条数
            /// </summary>
            public int DataCount { set; get; }
            /// <summary>
            /// 页索引
            /// </summary>
            public int PageIndex { set; get; }
            /// <summary>
            /// 每页记录数
            /// </summary>
            public int PageSize { set; get; }
        }
    }
