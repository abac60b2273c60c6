/*
 * Earmark box repository: fetch by int id, plus a parameterless Update call.
 */
using Solmeto.CoreBase.Repository;
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Repository
{
   public interface IEarmarkBoxRepository:IRepository<IEarmarkBox>
    {
        IEarmarkBox GetById(int id);
        void Update();
    }
}
