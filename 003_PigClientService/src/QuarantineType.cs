namespace PigClient.Service
{
    /// <summary>
    /// 检疫证类型
    /// </summary>
    public class QuarantineType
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

        public QuarantineType()
        {
        }
    }
}
