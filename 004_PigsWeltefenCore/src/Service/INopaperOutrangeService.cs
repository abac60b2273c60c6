/*
 * Declares a single operation that adds one outrange entity.
 */
using Pigs.Weltefen.Core.DomainObjects;
namespace Pigs.Weltefen.Core.Service
{
    public interface INopaperOutrangeService
    {
        void Add(INopaperOutrange outrange);

    }
}
