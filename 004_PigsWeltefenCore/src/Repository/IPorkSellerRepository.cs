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
    /// 猪肉贩 仓储
    /// </summary>
    public interface IPorkSellerRepository : IRepository<IPorkSeller>
    {
        /// <summary>
        /// 根据Id获取贩信息
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        IPorkSeller GetById(int id);

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="departId"></param>
        /// <param name="name"></param>
        /// <param name="cellPhone"></param>
        /// <param name="pagebreak"></param>
        /// <param name="sort"></param>
        /// <returns></returns>
        ICollection<IPorkSeller> GetsList(int departId, string name, string cellPhone, PageBreakParam pagebreak, SortParam sort);
    }
}
