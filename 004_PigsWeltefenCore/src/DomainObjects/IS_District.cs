namespace Pigs.Weltefen.Core.DomainObjects
{
    /// <summary>
    /// HogCholera.S_District:区县信息
    /// </summary>
    public partial interface IS_District
    {
        #region Entity Members
        /// <summary>
        ///区县ID
        /// </summary>
        int DistrictID { get; set; }
        /// <summary>
        ///区县名称
        /// </summary>
        string DistrictName { get; set; }
        /// <summary>
        ///所属的市Id
        /// </summary>
        int CityID { get; set; }
        #endregion
    }
}
