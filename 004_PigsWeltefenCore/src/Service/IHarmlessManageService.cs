/*
 * Declares adding a harmless-manage entity and deleting one by integer id.
 */
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service
{
    public interface IHarmlessManageService
    {
        void Add(IHarmlessManage entity);

        void Del(int id);
    }
}
