using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.Repository;

namespace Pigs.Weltefen.Core.Repository
{  
    /// <summary>
    /// 经营细菌类型范围实体仓储接口
    /// </summary>
    public interface IWeltefenUseObjectRepository:IRepository<IWeltefenUseObject> 
    {
        /// <summary>
        /// Loads one use-range record by key.
        /// </summary>
        IWeltefenUseObject GetEntityByKey(int id);
        /// <summary>
        /// Use-range records tied to one weltefen name.
        /// </summary>
        ICollection<IWeltefenUseObject> GetByWeltefenNameId(int id); 
    }
}
