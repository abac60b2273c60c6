    /*
     * Plain data entity for a district or county. Every member is virtual.
     */
    namespace KillRangeClient.Service
    {
        /// <summary>
        /// 区/县
        /// </summary>
        public class District
        {
            public virtual long Id { get; set; }
            /// <summary>
            /// 区县名称
            /// </summary>
            public virtual string DistrictName { get; set; }
            /// <summary>
            /// Refers to City.Id, so both use long.
            /// </summary>
            public virtual long CityID { get; set; }
        }
    }
