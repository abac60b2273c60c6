using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.Repository;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// Repository for records of weltefen use.
    /// </summary>
    public interface IWeltefenUseRepository :IRepository<IWeltefenUse>
    {
        /// <summary>
        /// 使用细菌
        /// </summary>
        /// <param name="rangeId"></param>
        /// <param name="rangeType"></param>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <returns></returns>
        ICollection<Iview_WeltefenUse> GetsByRange(int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount);
        /// <summary>
        /// Loads one use record by id.
        /// </summary>
        IWeltefenUse GetById(int id);
    }
}
