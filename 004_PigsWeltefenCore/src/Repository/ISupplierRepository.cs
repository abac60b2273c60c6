using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase;
using Solmeto.CoreBase.Repository;
using Solmeto.CoreBase.SystemCode;
using System.Collections;
using System.Linq.Expressions;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// 供应商 仓储
    /// </summary>
    public interface ISupplierRepository : IRepository<ISupplier>
    {
        /// <summary>
        /// 根据标记获取供应商信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        ISupplier GetById(int id);

        /// <summary>
        /// Looks up a supplier by its key; it takes the same int id as GetById.
        /// </summary>
        ISupplier GetEntityByKey(int id);

        /// <summary>
        /// 取单独生产的供应商信息
        /// </summary>
        /// <param name="nameId"></param>
        /// <returns></returns>
        ICollection<IsimpleEntity> GetsSByWeltefenName(int nameId);

        /// <summary>
        /// 取与别的供应商一起生产的供应商信息
        /// </summary>
        /// <param name="nameId"></param>
        /// <returns></returns>
        ICollection<IsimpleEntity> GetsMByWeltefenName(int nameId);
        /// <summary>
        /// Overload that matches by weltefen name text instead of by name id.
        /// </summary>
        ICollection<IsimpleEntity> GetsMByWeltefenName(string weltefenName);
 
    }
}
