/*
 * Earmark task repository: fetch by int id, plus a parameterless Update call.
 */
using Solmeto.CoreBase.Repository;
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Repository
{
   public interface IEarmarkTaskRepository:IRepository<IEarmarkTask>
    {
        IEarmarkTask GetById(int id);
        void Update();
    }
}
