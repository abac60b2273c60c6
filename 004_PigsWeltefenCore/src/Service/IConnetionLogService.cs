/*
 * Declares a single operation that stores one connection log entry.
 */
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service {
    public interface IConnetionLogService {
        void Add(IConnetionLog log);
    }
}
