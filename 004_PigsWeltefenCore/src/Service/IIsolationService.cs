/*
 * AddWhereabourt takes back and harmless amounts for an id. Edit and Del locate records by link
 * and associated id, and QuxiangDel takes its own id.
 */
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service {
    public interface IIsolationService
    {
        void AddWhereabourt(int id, int userid, int backAmount, int harmlessAmount);

        void Edit(DetectedLink link, int associatedId, int newAmount);

        void Del(DetectedLink link, int associatedId);

        void QuxiangDel(int quxiangId);
    }
}
