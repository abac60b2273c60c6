/*
 * Declares adding a register check entity and deleting one by integer id.
 */
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service {
    public interface IInkillRangeRegisterCheckService {
        void Add(IInkillRangeRegisterCheck entity);

        void Del(int id);
    }
}
