using System;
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
    /// 屠宰场检疫管理 仓储 
    /// </summary>
    public interface IKillManageRepository : IRepository<IKillManage>
    {
        /// <summary>
        /// 根据Id获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        IKillManage GetById(int id);

        /// <summary>
        /// 根据条件获取
        /// </summary>
        /// <param name="departId"></param>
        /// <param name="animal"></param>
        /// <param name="date1"></param>
        /// <param name="date2"></param>
        /// <param name="pb"></param>
        /// <param name="sort"></param>
        /// <returns></returns>
        ICollection<IKillManage> GetList(int departId, int? animal, DateTime? date1, DateTime? date2, PageBreakParam pb, SortParam sort);



        /// <summary>
        /// Cross-area list; the department id and animal are nullable and so are optional filters.
        /// </summary>
        ICollection<ViewKillManageSelect> GetSelect(string areacode, int? departId, int? animal, DateTime? date1, DateTime? date2,
            PageBreakParam pb, SortParam sort);

        /// <summary>
        /// Saves changes made to loaded records.
        /// </summary>
        void Update();
    }
}
