/*
 * Declares adding a price-manage entity and deleting one by integer id.
 */
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service {
    public interface IPriceManageService {
        void Add(IPriceManage entity);

        void Del(int id);
    }
}
