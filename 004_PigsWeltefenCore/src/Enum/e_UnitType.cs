namespace Pigs.Weltefen.Core.Enum
{
    /// <summary>
    /// 单位枚举
    /// </summary>
    public enum e_UnitType
    {
        /// <summary>
        /// Dose unit codes, passed to GetsByWeltefenName to pick applications by unit.
        /// </summary>
        ML=1,
        TF=2
    }
}
