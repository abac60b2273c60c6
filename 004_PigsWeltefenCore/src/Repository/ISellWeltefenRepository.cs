using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Solmeto.CoreBase.Repository;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase;
using Solmeto.CoreBase.SystemCode;
using Solmeto.CoreBase.Framework;
using Solmeto.CoreBase.Utils;
using Solmeto.CoreBase.Utils.Extensions;
using Pigs.Weltefen.Core.Enum;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// 供应 仓储
    /// </summary>
    public interface ISellWeltefenRepository : IRepository<ISellWeltefen>
    {
        /// <summary>
        /// 根据供应ID获取供应信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        ISellWeltefen GetById(int id);

        /// <summary>
        /// Takes a List rather than an IList, unlike the GetByIds methods in other repositories.
        /// </summary>
        ICollection<ISellWeltefen> GetsByIds(List<int> ids);

        /// <summary>
        /// Paged sale list for one range; dataCount returns the total number of matches, and
        /// buyRangeId filters by buyer id.
        /// </summary>
        ICollection<Iview_WeltefenSell> GetsByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount, string weltefenType, string weltefenName, string manufacturer, DateTime? sellDate1, DateTime? sellDate2,  string lot, int? buyRangeId, bool? inStock, string villageCode, string sortField, SortRules rules);


        /// <summary>
        /// 出售管理列表 新修改的范围名称
        /// </summary>
        /// <param name="rangeId"></param>
        /// <param name="rangeType"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <param name="weltefenType"></param>
        /// <param name="weltefenName"></param>
        /// <param name="manufacturer"></param>
        /// <param name="sellDate1"></param>
        /// <param name="sellDate2"></param>
        /// <param name="lot"></param>
        /// <param name="buyRangeName"></param>
        /// <param name="inStock"></param>
        /// <param name="villageCode"></param>
        /// <param name="sortField"></param>
        /// <param name="rules"></param>
        /// <returns></returns>
        ICollection<Iview_WeltefenSell> GetsByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount, string weltefenType, string weltefenName, string manufacturer, DateTime? sellDate1, DateTime? sellDate2, string lot, string buyRangeName, bool? inStock, string villageCode, string sortField, SortRules rules);
        /// <summary>
        /// Counts the allocations in one range.
        /// </summary>
        int GetAllocatedCountByRange(int RangeId, int RangeType);
        /// <summary>
        /// Allocation list filtered by supplier.
        /// </summary>
        ICollection<Iview_WeltefenAllocate> GetsAllocateByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount, string weltefenName, bool? ifstock, string proLot, string lot, string supplier);
        /// <summary>
        /// Allocation list filtered by weltefen type and manufacturer instead of by supplier.
        /// </summary>
        ICollection<Iview_WeltefenAllocate> GetsAllocateByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount, string weltefenType, string weltefenName, bool?ifstock,string proLot, string lot, string manufacturer);
        /// <summary>
        /// 根据级别及范围获取疫苗出售
        /// </summary>
        /// <param name="rangeId"></param>
        /// <param name="rangeType"></param>
        /// <param name="level"></param>
        /// <returns></returns>
        ICollection<Iview_WeltefenSell> GetsByRangeForPrint(int rangeId, int rangeType, e_UserLevel level, string weltefenName, DateTime? sellDate1, DateTime? sellDate2, string lot ,string villageCode, int? buyRangeId, bool? inStock);
        /// <summary>
        /// Adds weltefen type and manufacturer filters and filters the buyer by id.
        /// </summary>
        ICollection<Iview_WeltefenSell> GetsByRangeForPrint(int rangeId, int rangeType, e_UserLevel level, string weltefenType, string weltefenName, string manufacturer, DateTime? sellDate1, DateTime? sellDate2, string lot, string villageCode, int? buyRangeId, bool? inStock);
        /// <summary>
        /// Books stock into the user-level store.
        /// </summary>
        void IntoStockForUser();
        /// <summary>
        /// Books stock into the sell-range store.
        /// </summary>
        void IntoStockForSellRange();
        /// <summary>
        /// Same as the overload above, but filters the buyer by range name instead of by id.
        /// </summary>
        ICollection<Iview_WeltefenSell> GetsByRangeForPrint(int rangeId, int rangeType, e_UserLevel level, string weltefenType, string weltefenName, string manufacturer, DateTime? sellDate1, DateTime? sellDate2, string lot, string villageCode, string buyRangeName, bool? inStock);

        /// <summary>
        /// Returns print rows for the given sale ids.
        /// </summary>
        ICollection<Iview_WeltefenSell> GetSellPrintBySellId(List<int> Ids);
    }
}
