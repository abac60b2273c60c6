namespace Pigs.Weltefen.Core.DomainObjects
{
    /// <summary>
    /// AI.view_ApplyCollect:医药经营单位申领信息汇总
    /// </summary>
    public partial interface Iview_ApplyCollect
    {
        #region Entity Members
        /// <summary>
        ///制药厂家ID，联合主键
        /// </summary>
        int WeltefenNameId { get; set; }
        /// <summary>
        ///疫苗大类
        /// </summary>
        string WeltefenType { get; set; }
        /// <summary>
        ///批准文号
        /// </summary>
        string WeltefenName { get; set; }
        /// <summary>
        ///申领量
        /// </summary>
        int Amount { get; set; }
        /// <summary>
        ///厂家名称
        /// </summary>
        string Supplier { get; set; }
        /// <summary>
        ///厂家编号
        /// </summary>
        int? SupplierId { get; set; }
        /// <summary>
        ///单位
        /// </summary>
        string Unit { get; set; }
        /// <summary>
        ///库存量
        /// </summary>
        int? StockAmount { get; set; }
        #endregion
    }
}
