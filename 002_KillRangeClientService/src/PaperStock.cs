using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Data.EntityClient;
using System.Data.Objects;


namespace KillRangeClient.Service
{
    /// <summary>
    /// 证号库存
    /// </summary>
    public class PaperStock
    {
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Number in the schema.
        /// </summary>
        public virtual string Number
        {
            // The certificate number; UseOne looks numbers up by this value.
            get;
            set;
        }

        /// <summary>
        /// There are no comments for IsUsed in the schema.
        /// </summary>
        public virtual long IsUsed
        {
            // 0 means unused; GetMyPaper sets 2 and UseOne sets 1. Only 0 is counted as available.
            get;
            set;
        }

        /// <summary>
        /// There are no comments for UserId in the schema.
        /// </summary>
        public virtual long UserId
        {
            // The user who holds the number; saving and queries use the service's user id.
            get;
            set;
        }


        #endregion

    }
}
