using System;



namespace PigClient.Service
{
    /// <summary>
    /// 待上传记录表
    /// </summary>
    public class UploadRecord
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
		/// CreatedAt
		/// </summary>

        public virtual DateTime CreatedAt
        {
            get;
            set;
        }

        /// <summary>
		/// DataType
		/// </summary>

        public virtual long DataType
        {
            get;
            set;
        }

        /// <summary>
		/// PrimaryKey
		/// </summary>

        public virtual string PrimaryKey
        {
            get;
            set;
        }

        /// <summary>
		/// UserId
		/// </summary>

        public virtual long UserId
        {
            get;
            set;
        }

        /// <summary>
		/// State
		/// </summary>

        public virtual long State
        {
            get;
            set;
        }

        /// <summary>
		/// UploadTime
		/// </summary>

        public virtual DateTime? UploadTime
        {
            get;
            set;
        }

        /// <summary>
		/// Info
		/// </summary>

        public virtual string Info
        {
            get;
            set;
        }

        public UploadRecord()
        {
        }
    }
}
