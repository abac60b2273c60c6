/*
 * Repository contract for slaughter-quarantine records, with one extra lookup by user.
 */
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase;
using Solmeto.CoreBase.Repository;
using Solmeto.CoreBase.SystemCode;
using System.Linq.Expressions;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// 屠宰检疫记录 仓储 
    /// </summary>
    public interface IKillQuarRecordRepository : IRepository<IKillQuarRecord>
    {

        /// <summary>
        /// Takes a user id and returns one record, not a collection.
        /// </summary>
        IKillQuarRecord GetByUser(int id);
    }
}
