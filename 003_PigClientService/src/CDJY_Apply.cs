using System;



namespace PigClient.Service
{
    /// <summary>
    /// 申报记录表，从服务器下载
    /// </summary>
    public class CDJY_Apply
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
		/// Code
		/// </summary>

        public virtual string Code
        {
            get;
            set;
        }

        /// <summary>
		/// AnimalType
		/// </summary>

        public virtual long AnimalType
        {
            get;
            set;
        }

        /// <summary>
		/// ApplyCounts
		/// </summary>

        public virtual long ApplyCounts
        {
            get;
            set;
        }

        /// <summary>
		/// 申请人
		/// </summary>

        public virtual string ApplyName
        {
            get;
            set;
        }

        /// <summary>
		/// ApplyTime
		/// </summary>

        public virtual DateTime ApplyTime
        {
            get;
            set;
        }

        /// <summary>
		/// C_Village
		/// </summary>

        public virtual string C_Village
        {
            get;
            set;
        }

        /// <summary>
		/// MianyiYouxiaoqi
		/// </summary>

        public virtual string MianyiYouxiaoqi
        {
            get;
            set;
        }

        /// <summary>
		/// Mobile
		/// </summary>

        public virtual string Mobile
        {
            get;
            set;
        }

        /// <summary>
		/// Qiyunshijian
		/// </summary>

        public virtual DateTime? Qiyunshijian
        {
            get;
            set;
        }

        /// <summary>
		/// RangeName
		/// </summary>

        public virtual string RangeName
        {
            get;
            set;
        }

        /// <summary>
		/// State
		/// </summary>

        public virtual string State
        {
            get;
            set;
        }

        /// <summary>
		/// Xiuyaoqi
		/// </summary>

        public virtual string Xiuyaoqi
        {
            get;
            set;
        }

        /// <summary>
		/// ZichanZijian
		/// </summary>

        public virtual string ZichanZijian
        {
            get;
            set;
        }

        /// <summary>
		/// RangeId
		/// </summary>

        public virtual long RangeId
        {
            get;
            set;
        }

        /// <summary>
		/// SmallAnimalType
		/// </summary>

        public virtual long SmallAnimalType
        {
            get;
            set;
        }

        public CDJY_Apply()
        {
        }
    }
}
