namespace Pigs.Weltefen.Core.DomainObjects
{

    /// <summary>
    /// State   
    /// </summary>
    public enum KillRangeAnimalState
    { 
        /// <summary>
        /// 存栏
        /// </summary>
        存栏 = 1,
        /// <summary>
        /// 宰前检查
        /// </summary>
        宰前检查 = 2,
        /// <summary>
        /// 同步检疫
        /// </summary>
        同步检疫= 3,
        /// <summary>
        /// 检疫出证
        /// </summary>
        检疫出证=4,
        /// <summary>
        /// 结束
        /// </summary>
        结束=5
    }
}
