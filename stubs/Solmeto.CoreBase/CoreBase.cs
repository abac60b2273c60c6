// Stand-in for the maker's base library Solmeto.CoreBase, which cannot be had here.
// It holds only what 004_PigsWeltefenCore names; nothing calls a member of it.
namespace Solmeto.CoreBase
{
    public class PageBreakParam { }

    public class SortParam { }
}

namespace Solmeto.CoreBase.Repository
{
    public interface IRepository<T> { }
}

namespace Solmeto.CoreBase.DomainObjects
{
    public interface IEntity { }
}

namespace Solmeto.CoreBase.SystemCode { }
namespace Solmeto.CoreBase.Framework { }
namespace Solmeto.CoreBase.Utils { }
namespace Solmeto.CoreBase.Utils.Extensions { }
