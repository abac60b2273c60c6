using System;
namespace Pigs.Weltefen.Core.DomainObjects
{
    /// <summary>
    /// 类名:view_WeltefenAband
    /// </summary>
    public partial interface Iview_WeltefenAband
    {
        #region Entity Members
        /// <summary>
        /// Key of the scrapping record. Because this is a view, it is normally read-only.
        /// </summary>
        int Id { get; set; }
        /// <summary>
        ///疫苗种类
        /// </summary>
        string WeltefenType { get; set; }
        /// <summary>
        ///批准文号
        /// </summary>
        string WeltefenName { get; set; }
        /// <summary>
        ///生产厂家
        /// </summary>
        string Manufacturer { get; set; }
        /// <summary>
        ///种类
        /// </summary>
        string WeltefenModel { get; set; }
        /// <summary>
        ///批次
        /// </summary>
        string Lot { get; set; }
        /// <summary>
        ///报废类型
        /// </summary>
        string AbandType { get; set; }
        /// <summary>
        ///报废量
        /// </summary>
        int Amount1 { get; set; }
        /// <summary>
        ///回收处理量
        /// </summary>
        int Amount2 { get; set; }
        /// <summary>
        ///有效期
        /// </summary>
        DateTime EffectDate { get; set; }
        /// <summary>
        ///报废日期
        /// </summary>
        DateTime AbandDate { get; set; }
        /// <summary>
        ///报废经手人
        /// </summary>
        string AbandMan { get; set; }
        /// <summary>
        ///处理方式
        /// </summary>
        int DealWith3 { get; set; }
        /// <summary>
        ///品种
        /// </summary>
        int WeltefenModel2 { get; set; }
        /// <summary>
        ///厂商的短缩名
        /// </summary>
        string MShortName { get; set; }
        #endregion
    }
}
