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
    /// 入宰登记产品指标检测 仓储 
    /// </summary>
    public interface IInKillRangeRegisterTestRepository : IRepository<IInKillRangeRegisterTest>
    {
        /// <summary>
        /// 根据Id获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        IInKillRangeRegisterTest GetById(int id);

        /// <summary>
        /// 根据入宰登记检疫编号获取
        /// </summary>
        /// <param name="quarNO"></param>
        /// <returns></returns>
        ICollection<IInKillRangeRegisterTest> GetsByQuarNO(string quarNO);
    }
}
