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
    /// 产品类型 仓储 
    /// </summary>
    public interface IKR_ProductTypeRepository : IRepository<IKR_ProductType>
    {
        /// <summary>
        /// 根据Id获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        IKR_ProductType GetById(int id);

        /// <summary>
        /// 获取根节点
        /// </summary>
        /// <returns></returns>
        ICollection<IKR_ProductType> GetParentType();

        /// <summary>
        /// 通过父Id获取子节点
        /// </summary>
        /// <param name="parentid"></param>
        /// <returns></returns>
        ICollection<IKR_ProductType> GetChildType(int parentid);

        /// <summary>
        /// 返回所有产类型
        /// </summary>
        /// <returns></returns>
        ICollection<IKR_ProductType> GetAll();
    }
}
