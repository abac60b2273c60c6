using System;
namespace Pigs.Weltefen.Core.DomainObjects{
    /// <summary>
    /// AI.SellWeltefen:出疫苗记录
    /// </summary>
    public partial interface ISellWeltefen
    {
        #region Entity Members
        /// <summary>
        ///是否出库
        /// </summary>
        bool IfStock { get; set; }
        /// <summary>
        ///数量
        /// </summary>
        int Amount { get; set; }
        /// <summary>
        ///出库价格
        /// </summary>
        decimal SellPrice { get; set; }
        /// <summary>
        ///出库时间
        /// </summary>
        DateTime SellTime { get; set; }
        /// <summary>
        ///总价格
        /// </summary>
        decimal TotalPrice { get; set; }
        /// <summary>
        ///出库报表金额
        /// </summary>
        decimal? Raport { get; set; }

        /// <summary>
        /// The purchase record this sale draws from.
        /// </summary>
        IBuyWeltefen BuyWeltefen { get; set; }
        /// <summary>
        ///备注
        /// </summary>
        string Remark { get; set; }
        /// <summary>
        /// 销售者ID
        /// </summary>
        int SellRangeId { get; set; }
        /// <summary>
        /// 销售者类型
        /// </summary>
        int SellRangeType { get; set; }
        /// <summary>
        /// 购买者ID
        /// </summary>
        int BuyRangeId { get; set; }
        /// <summary>
        /// 购买者类型
        /// </summary>
        int BuyRangeType { get; set; }
        /// <summary>
        /// 是否为私人采购
        /// </summary>
        bool IsPrivate { get; set; }
        /// <summary>
        /// 出证人
        /// </summary>
        int? Targeter { get; set; } 
        #endregion
    }
}
