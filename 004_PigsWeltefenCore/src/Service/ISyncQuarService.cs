/*
 * Edit passes a new bodyBad count with the sync entity; Del and HarmlessDell each take only an
 * integer id.
 */
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service
{
    public interface ISyncQuarService
    {
        void Add(ISyncQuar quar);

        void Edit(ISyncQuar sync, int newBodyBad);

        void Del(int id);
        
        void HarmlessDell(int id);
    }
}
