/*
 * Declares adding and editing a pork buyer, and deleting one by id.
 */
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service
{
    public interface IPorkBuyerService
    {
        void Add(IPorkBuyer porkBuyer);

        void Edit(IPorkBuyer porkBuyer);

        void Del(int id);
    }
}
