using System;

namespace Pigs.Weltefen.Core.Enum
{
    /// <summary>
    /// State of a purchase application; zero, the default, means not yet handled.
    /// </summary>
    public enum e_ApplyState
    {
        /// <summary>
        /// 未处理
        /// </summary>
       UnTreated=0,
        /// <summary>
        /// 已下拨
        /// </summary>
        Applied=1,
        /// <summary>
        /// 未通过
        /// </summary>
        UnAccept=2
    }
}
