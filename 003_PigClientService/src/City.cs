/*
 * Describes one city by Id, Name and ZipCode, and ties it to a province only through the numeric
 * ProvinceId.
 */
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace PigClient.Service
{
    /// <summary>
    /// 市
    /// </summary>
    public class City
    {

        public virtual long Id
        {
            get;
            set;
        }

        public virtual string Name
        {
            get;
            set;
        }

        public virtual string ZipCode
        {
            get;
            set;
        }

        /// <summary>
        /// A plain number, not checked against any province record.
        /// </summary>
        public virtual long ProvinceId
        {
            get;
            set;
        }
    }
}
