/*
 * Edit and one Del locate a record by link, associated id and animal id; the other Del takes only
 * an id.
 */
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service {
    public interface IHarmlessService {
        void Edit(DetectedLink link, int associatedId, int animalid, int newAmount);

        void Del(DetectedLink link, int associatedId, int animalid);

        void Del(int id);
    }
}
