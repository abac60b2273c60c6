/*
 * Queries discarded weltefen records for a range. It offers paged, sorted lists and unpaged print
 * lists, and each comes with a narrower and a wider filter overload.
 */
using System;
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.Repository;

namespace Pigs.Weltefen.Core.Repository
{
    public interface IWeltefenAbandRepository :IRepository<IWeltefenAband>
    {  
        IWeltefenAband GetById(int id);
        /// <summary>
        /// rangeId and rangeType pick the range, and dataCount is an out parameter the call must
        /// fill. Level is a required e_UserLevel, while abandType and both dates are optional.
        /// </summary>
        ICollection<Iview_WeltefenAband> GetsByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount,
            string weltefenName, string lot, DateTime? abandDate1,DateTime? abandDate2, int? abandType, Enum.e_UserLevel level, string sortField, Enum.SortRules rules);
        /// <summary>
        /// Same query with extra filters on weltefen type and manufacturer.
        /// </summary>
        ICollection<Iview_WeltefenAband> GetsByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount,
          string weltefenType, string weltefenName, string manufacturer, string lot, DateTime? abandDate1, DateTime? abandDate2, int? abandType, Enum.e_UserLevel level, string sortField, Enum.SortRules rules);
        /// <summary>
        /// Print variant: the same filters minus paging, level and sort, so no dataCount comes
        /// back.
        /// </summary>
        ICollection<Iview_WeltefenAband> GetsByRangeForPrint(int rangeId, int rangeType, string weltefenName, string lot, DateTime? abandDate1, DateTime? abandDate2, int? abandType);
        ICollection<Iview_WeltefenAband> GetsByRangeForPrint(int rangeId, int rangeType,string  weltefenType, string weltefenName, string manufacturer, string lot, DateTime? abandDate1, DateTime? abandDate2, int? abandType);
        void Update();
    }
}
