    namespace KillRangeClient.Service
    {
        /// <summary>
        ///市
        ///直辖市也作为市
        /// </summary>
        public class City
        {
            /// <summary>
            /// Members are virtual so a derived type can override them. Each District refers back
            /// to this Id through its CityID.
            /// </summary>
            public virtual long Id { get; set; }
            /// <summary>
            /// 市名称
            /// </summary>
            public virtual string CityName { get; set; }
            /// <summary>
            /// 所在邮编
            /// </summary>
            public virtual string ZipCode { get; set; }
            /// <summary>
            /// 所属省
            /// </summary>
            public virtual int ProvinceID { get; set; }
        }
    }
