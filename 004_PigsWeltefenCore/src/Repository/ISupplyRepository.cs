/*
 * Repository contract for supply records, adding only a list of supply views for one supplier id.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Solmeto.CoreBase;
using Solmeto.CoreBase.Repository;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.SystemCode;
using Solmeto.CoreBase.Utils;
using Pigs.Weltefen.Core.Utils;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// 供应 仓储
    /// </summary>
    public interface ISupplyRepository : IRepository<ISupply>
    {
        /// <summary>
        /// Takes a supplier id and returns view rows, not ISupply entities.
        /// </summary>
        ICollection<Iview_Supply> GetsBySupplierId(int id);
    }
}
