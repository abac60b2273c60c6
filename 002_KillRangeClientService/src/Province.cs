    /*
     * Plain data entity for a province, municipalities included. Every member is virtual.
     */
    namespace KillRangeClient.Service
    {
        /// <summary>
        /// 省份（包括直辖市）
        /// </summary>
        public class Province
        {
            /// <summary>
            /// Held as a 64-bit long.
            /// </summary>
            public virtual long Id { get; set; }
            /// <summary>
            /// 名称
            /// </summary>
            public virtual string ProvinceName { get; set; }
        }
    }
