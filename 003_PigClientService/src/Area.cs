/*
 * Holds one administrative-division record as plain settable properties: a numeric Id, an Areacode
 * string, and the place names for each level from Province down through City, Borough, Town and
 * Village.
 */
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace PigClient.Service
{
    /// <summary>
    /// 行政区划
    /// </summary>
    public class Area
    {
        public virtual long Id
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as a string, so the code is stored exactly as given; nothing here checks its format
        /// or length.
        /// </summary>
        public virtual string Areacode
        {
            get;
            set;
        }

        public virtual string Province
        {
            get;
            set;
        }

        public virtual string City
        {
            get;
            set;
        }

        public virtual string Borough
        {
            get;
            set;
        }

        public virtual string Town
        {
            get;
            set;
        }

        public virtual string Village
        {
            get;
            set;
        }
    }
}
