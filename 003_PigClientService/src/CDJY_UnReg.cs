using System;



namespace PigClient.Service
{
    /// <summary>
    /// 申报情况表，这是没登记过的
    /// </summary>
    public class CDJY_UnReg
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
		/// C_Village
		/// </summary>
        public virtual string C_Village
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
		/// 申请人
		/// </summary>

        public virtual string Applyer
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
		/// AnimalType
		/// </summary>

        public virtual long AnimalType
        {
            // Stored as a number, with no check against any list of types.
            get;
            set;
        }

        /// <summary>
		/// ApplyCount
		/// </summary>

        public virtual long ApplyCount
        {
            // No range check, so zero or negative counts are stored as given.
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
		/// Qiyunshijian
		/// </summary>

        public virtual DateTime? Qiyunshijian
        {
            // Nullable, so it stays null until set, unlike ApplyTime, which defaults to
            // DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
		/// Zichazijian
		/// </summary>

        public virtual string Zichazijian
        {
            // Zichazijian, MianyiYouxiaoqi and Xiuyaoqi are plain strings, so no format or date is
            // checked.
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
		/// Xiuyaoqi
		/// </summary>

        public virtual string Xiuyaoqi
        {
            get;
            set;
        }

        /// <summary>
		/// State
		/// </summary>

        public virtual string State
        {
            // No set of allowed values is enforced here.
            get;
            set;
        }

        public CDJY_UnReg()
        {
        }
    }
}
