/*
 * Base weltefen records: the whole list through GetAll, or one record by int id.
 */
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.Repository;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// Repository for base weltefen records.
    /// </summary>
    public interface IWeltefenBaseRepository : IRepository<IWeltefenBase>
    {
        /// <summary>
        /// Takes no paging or filter arguments.
        /// </summary>
        ICollection<IWeltefenBase> GetAll();
        IWeltefenBase GetById(int id);
    }
}
