/*
 * Earmark bag repository: fetch by int id, plus a parameterless Update call.
 */
using Solmeto.CoreBase.Repository;
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Repository
{
   public interface IEarmarkBagRepository:IRepository<IEarmarkBag>
    {
        IEarmarkBag GetById(int id);
        void Update();
    }
}
