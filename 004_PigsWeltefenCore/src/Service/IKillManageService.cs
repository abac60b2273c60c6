/*
 * Declares adding a kill-manage entity and deleting one by integer id.
 */
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service
{
    public interface IKillManageService
    {
        void Add(IKillManage entity);

        void Del(int id);
    }
}
