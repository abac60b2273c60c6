namespace PigClient.Service
{
    /// <summary>
    /// 省
    /// </summary>
    public class Province
    {
        /// <summary>
		/// Id
		/// </summary>
        public virtual long Id
        {
            get;
            set;
        }

        /// <summary>
		/// Name
		/// </summary>

        public virtual string Name
        {
            get;
            set;
        }

        /// <summary>
		/// OrderId
		/// </summary>

        public virtual long OrderId
        {
            // Nothing here keeps OrderId distinct, so two provinces may share a position.
            get;
            set;
        }

        public Province()
        {
        }
    }
}
