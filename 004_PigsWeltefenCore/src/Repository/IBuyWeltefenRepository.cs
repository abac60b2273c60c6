using System;
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.Repository;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// Repository for purchased stock and the stock views built from it.
    /// </summary>
    public interface IBuyWeltefenRepository : IRepository<IBuyWeltefen>
    {
        /// <summary>
        /// Loads one purchase by id.
        /// </summary>
        IBuyWeltefen GetById(int id);
        /// <summary>
        /// Loads the purchase created from a given sale record.
        /// </summary>
        IBuyWeltefen GetBySellId(int sellId);
        /// <summary>
        /// 按细菌名称查询购进细菌列表
        /// </summary>
        /// <param name="rangeId"></param>
        /// <param name="rangeType"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <returns></returns>
        ICollection<Iview_BuyWeltefen> GetsByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount, string weltefenName);
        /// <summary>
        /// 按细菌名称,生产批次,检疫批号查询购进细菌列表
        /// </summary>
        /// <param name="rangeId"></param>
        /// <param name="rangeType"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <param name="weltefenName">细菌名称</param>
        /// <param name="proLot">生产批次</param>
        /// <param name="lot">检疫批次</param>
        /// <param name="fields">排序字段名</param>
        /// <param name="rules">排序规则</param>
        /// <returns></returns>
        ICollection<Iview_BuyWeltefen> GetsByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount,
            string weltefenName, DateTime? startDate, DateTime? endDate, string supplier, string manufacturer, string weltefenType, string proLot, string lot,  string fields, Enum.SortRules rules);
        /// <summary>
        /// 按细菌名称,生产批次,检疫批次查询库存列表
        /// </summary>
        /// <param name="rangeId"></param>
        /// <param name="rangeType"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <param name="weltefenName">细菌名称</param>
        /// <param name="proLot">生产批次</param>
        /// <param name="lot">检疫批次</param>
        /// <returns></returns>
        ICollection<Iview_Stock> GetsStockByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount,
            string weltefenType, string weltefenName, string proLot, string lot, string manufacturer, string supplier, DateTime? effectDate, string sortField, Enum.SortRules rules);
       
        /// <summary>
        /// 按细菌类型，细菌名称,生产批次,检疫批号查询指定区域的库存列表
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <param name="weltefenType">细菌类型</param>
        /// <param name="weltefenName">细菌名称</param>
        /// <param name="proLot">生产批次</param>
        /// <param name="lot">检疫批次</param>
        /// <param name="manufacturer">生产厂家</param>
        /// <param name="supplier">供应商</param>
        /// <param name="effectDate">效期</param>
        /// <param name="RangelandId">区域Id</param>
        /// <param name="sortField"></param>
        /// <param name="rules"></param>
        /// <returns>库存集合</returns>
        ICollection<Iview_Stock> GetsStockBySmallRangeland(int pageIndex, int pageCount, out int dataCount,
            string weltefenType, string weltefenName, string proLot, string lot, string manufacturer, string supplier, DateTime? effectDate, int? RangelandId, string sortField, Enum.SortRules rules);       
        
        /// <summary>
        /// 按细菌名称,生产批次,检疫批号查询指定用户的库存列表
        /// </summary>
        /// <param name="UserId"></param>
        /// <param name="IsPrivate">是否是个人</param>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <param name="weltefenName">细菌名称</param>
        /// <param name="proLot">生产批次</param>
        /// <param name="lot">检疫批次</param>
        /// <returns></returns>
        ICollection<Iview_Stock> GetsStockByUserID(int UserId, bool IsPrivate, int pageIndex, int pageCount, out int dataCount,
            string weltefenName, string proLot, string lot, string supplier, DateTime? effectDate, string sortField, Enum.SortRules rules);       

        /// <summary>
        /// 按细菌ID查询库存列表
        /// </summary>
        /// <param name="ids">主键</param>
        /// <returns></returns>
        ICollection<Iview_Stock> GetsStockByIds(List<int> ids);
        /// <summary>
        /// 按销售ID查询库存列表
        /// </summary>
        /// <param name="ids">主键</param>
        /// <returns></returns>
        ICollection<Iview_Stock> GetsStockBySellIds(List<int> ids);

        /// <summary>
        /// 按行政区域代码查询库存列表--免疫接种时使用
        /// </summary>
        /// <param name="rangeId">范围组织id</param>
        /// <param name="rangeType">范围组织类型（e_RangeType) 1 为范围组织 2 为兽医站</param>
        /// <param name="areaCode">行政区域代码</param>
        /// <returns>库存集合</returns>
        ICollection<Iview_NameStock> GetsStockByRange(int rangeId, int rangeType, string areaCode);

        /// <summary>
        /// 按行政区域代码查询库存列表--免疫采集时使用
        /// </summary>
        /// <param name="rangeId">范围组织id</param>
        /// <param name="rangeType">范围组织类型（e_RangeType) 1 为范围组织 2 为兽医站</param>
        /// <param name="nameIds">细菌名称id</param>
        /// <returns>库存集合</returns>
        ICollection<Iview_NameStock> GetsStockByRange(int rangeId, int rangeType, List<int> nameIds);

        /// <summary>
        /// Stock of the given names held by a unit, used during immunisation.
        /// </summary>
        ICollection<Iview_Stock> GetsByRangeForImmune(int rangeId, int rangeType, List<int> WeltefenNameIds);

        /// <summary>
        /// Same stock narrowed to one user within the unit.
        /// </summary>
        ICollection<Iview_Stock> GetsByRangeForImmune(int rangeid, int rangetype, int userid, List<int> WeltefenNameIds);

        /// <summary>
        /// Paged list of stock that can still be returned; dataCount returns the total rows.
        /// </summary>
        ICollection<Iview_Stock> GetsCanBackStock(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount);

        /// <summary>
        /// Unpaged purchase list for printing, filtered by name and date range.
        /// </summary>
        ICollection<Iview_BuyWeltefen> GetsByRangeForPrint(int rangeId, int rangeType, string weltefenName, DateTime? startDate, DateTime? endDate);

        /// <summary>
        /// Printing list with extra filters on type, manufacturer and batch.
        /// </summary>
        ICollection<Iview_BuyWeltefen> GetsByRangeForPrint(int rangeId, int rangeType, string weltefenType, string weltefenName, string manufacturer,  string prolot,DateTime? startDate, DateTime? endDate);

        /// <summary>
        /// Checks whether the chosen stock records can be returned.
        /// </summary>
        bool CheckBack(List<int> ids);

        /// <summary>
        /// Paged list of allocated stock; a null ifstock applies no stock filter.
        /// </summary>
        ICollection<Iview_BuyWeltefen> GetsAllAllocateByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount, string weltefenName, DateTime? startDate, DateTime? endDate, string proLot, string lot, bool? ifstock, string fields, Enum.SortRules rules);

        /// <summary>
        /// Same list with extra filters on type and manufacturer.
        /// </summary>
        ICollection<Iview_BuyWeltefen> GetsAllAllocateByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount, string weltefenType, string weltefenName, string manufacturer, DateTime? startDate, DateTime? endDate, string proLot, string lot, bool? ifstock, string fields, Enum.SortRules rules);

        /// <summary>
        /// All stock held by one unit, without paging.
        /// </summary>
        ICollection<Iview_Stock> GetStockByRange(int rangeId, int rangeType);
        /// <summary>
        /// 个人取自己的库存
        /// </summary>
        /// <param name="UserId"></param>
        /// <param name="IsPrivate">是否是个人，1为个人，0为非个人</param>
        /// <returns></returns>
        ICollection<Iview_Stock> GetStockByUserID(int UserId, bool IsPrivate);
        /// <summary>
        /// 按购进ids集合查询打印库存列表
        /// </summary>
        /// <param name="BuyIds"></param>
        /// <returns></returns>
        ICollection<Iview_BuyWeltefen> GetBuyPrintByIds(List<int> BuyIds);
        /// <summary>
        /// 下载库存
        /// </summary>
        /// <param name="rangeType"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <param name="weltefenType"></param>
        /// <param name="weltefenName"></param>
        /// <param name="proLot"></param>
        /// <param name="lot"></param>
        /// <param name="manufacturer"></param>
        /// <param name="supplier"></param>
        /// <param name="effectDate"></param>
        /// <param name="sortField"></param>
        /// <param name="rules"></param>
        /// <returns></returns>
        ICollection<Iview_Stock> GetsStock(int rangeType, int pageIndex, int pageCount, out int dataCount,
            string weltefenType, string weltefenName, string proLot, string lot, string manufacturer, string supplier, DateTime? effectDate, string sortField, Enum.SortRules rules);
    }
}
