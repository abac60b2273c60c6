/*
 * Repository contract for supplier categories. Categories are fetched as a collection by the
 * e_SupplierType enum, or singly by integer key.
 */
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase;
using Solmeto.CoreBase.Repository;
using Solmeto.CoreBase.SystemCode;
using System.Collections;
using System.Linq.Expressions;
using Pigs.Weltefen.Core.Enum;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// 供应商分类 仓储
    /// </summary>
    public interface ISupplierTypeRepository : IRepository<ISupplierType>
    {
        /// <summary>
        /// 根据供应类型获取供应商类型集合
        /// </summary>
        /// <param name="supplierType"></param>
        /// <returns></returns>
        ICollection<ISupplierType> GetsByType(e_SupplierType supplierType);

        /// <summary>
        /// Returns a single category by its integer key.
        /// </summary>
        ISupplierType GetEntityByKey(int id);       
    }
}
