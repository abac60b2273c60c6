namespace Pigs.Weltefen.Core.DomainObjects
{
    /// <summary>
    /// HogCholera.S_Province:省级行政区划代码表
    /// </summary>
    public partial interface IS_Province
    {
        #region Entity Members
        /// <summary>
        ///省区ID
        /// </summary>
        int ProvinceID { get; set; }
        /// <summary>
        ///省名称
        /// </summary>
        string ProvinceName { get; set; }
        /// <summary>
        /// Sort position in lists. When null, the display order is undefined.
        /// </summary>
        int? OrderId { get; set; }
        #endregion
    }
}
