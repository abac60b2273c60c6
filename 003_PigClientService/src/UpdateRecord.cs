using System;



namespace PigClient.Service
{
    /// <summary>
    /// 更新记录表
    /// </summary>
    public class UpdateRecord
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
		/// UserId
		/// </summary>

        public virtual long UserId
        {
            // Nothing here keeps a UserId and ModuleId pair unique.
            get;
            set;
        }

        /// <summary>
		/// ModuleId
		/// </summary>

        public virtual long ModuleId
        {
            get;
            set;
        }

        /// <summary>
		/// LastUpdateTime
		/// </summary>

        public virtual DateTime LastUpdateTime
        {
            // Defaults to DateTime.MinValue; nothing fixes whether it holds local or UTC time.
            get;
            set;
        }

        public UpdateRecord()
        {
        }
    }
}
