/*
 * Declares adding and editing a pork seller, and deleting one by id.
 */
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service
{
    public interface IPorkSellerService
    {
        void Add(IPorkSeller porkseller);

        void Edit(IPorkSeller porkseller);

        void Del(int id);
    }
}
