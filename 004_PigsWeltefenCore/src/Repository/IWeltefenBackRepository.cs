using System;
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.Repository;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// Repository for stock returns, queried by unit and by higher level.
    /// </summary>
    public interface IWeltefenBackRepository :IRepository<IWeltefenBack>
    {  
        IWeltefenBack GetById(int id);
        /// <summary>
        /// Paged list of returns for one unit; dataCount returns the total before paging.
        /// </summary>
        ICollection<Iview_WeltefenBack> GetsByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount);
        /// <summary>
        /// 根据批次查询退库列表
        /// </summary>
        /// <param name="rangeId"></param>
        /// <param name="rangeType"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <param name="weltefenName"></param>
        /// <param name="lot"></param>
        /// <param name="backDate1"></param>
        /// <param name="backDate2"></param>
        /// <param name="backDepart"></param>
        /// <param name="state"></param>
        /// <param name="fields"></param>
        /// <param name="rules"></param>
        /// <returns></returns>
        ICollection<Iview_WeltefenBack> GetsByHigherRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount,
            string weltefenName, string lot, DateTime? backDate1, DateTime? backDate2, int? backDepart, int? state, string fields, Enum.SortRules rules);
        /// <summary>
        /// 根据批次查询退库列表
        /// </summary>
        /// <param name="rangeId"></param>
        /// <param name="rangeType"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <param name="weltefenType"></param>
        /// <param name="weltefenName"></param>
        /// <param name="manufacturer"></param>
        /// <param name="lot"></param>
        /// <param name="backDate1"></param>
        /// <param name="backDate2"></param>
        /// <param name="backDepart"></param>
        /// <param name="state"></param>
        /// <param name="fields"></param>
        /// <param name="rules"></param>
        /// <returns></returns>
        ICollection<Iview_WeltefenBack> GetsByHigherRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount,
            string weltefenType, string weltefenName, string manufacturer, string lot, DateTime? backDate1, DateTime? backDate2, int? backDepart, int? state, string fields, Enum.SortRules rules);
        /// <summary>
        /// Loads several returns at once by their ids.
        /// </summary>
        ICollection<IWeltefenBack> GetsByIds(List<int> ids);
        /// <summary>
        /// Counts returns in one state for one unit, such as those not yet handled.
        /// </summary>
        int GetCountByRange(int rangeId, int rangeType, Enum.e_BackState state);
    }
}
