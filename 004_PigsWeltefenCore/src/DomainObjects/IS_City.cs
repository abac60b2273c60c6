namespace Pigs.Weltefen.Core.DomainObjects
{
    /// <summary>
    /// HogCholera.S_City:市区对照表
    /// </summary>
    public partial interface IS_City
    {
        #region Entity Members
        /// <summary>
        ///市区的ID
        /// </summary>
        int CityID { get; set; }
        /// <summary>
        ///市的名字
        /// </summary>
        string CityName { get; set; }
        /// <summary>
        /// Postal code of the city.
        /// </summary>
        string ZipCode { get; set; }
        /// <summary>
        ///所属的省Id
        /// </summary>
        int ProvinceID { get; set; }
        #endregion
    }
}
