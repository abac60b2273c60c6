/*
 * Repository contract for isolation-area detail records: adds lookup by integer id and a
 * parameterless Update to the generic IRepository<IIsolationQuxiang> members.
 */
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase;
using Solmeto.CoreBase.Repository;
using Solmeto.CoreBase.SystemCode;
using System.Linq.Expressions;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// 发病隔离区详情 仓储 
    /// </summary>
    public interface IIsolationQuxiangRepository : IRepository<IIsolationQuxiang>
    {
        /// <summary>
        /// ID获取发病隔离详情
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        IIsolationQuxiang GetById(int id);

        void Update();
    }
}
