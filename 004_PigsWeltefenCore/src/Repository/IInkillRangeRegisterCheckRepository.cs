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
    /// 入宰登记核查 仓储 
    /// </summary>
    public interface IInkillRangeRegisterCheckRepository : IRepository<IInkillRangeRegisterCheck>
    {
        /// <summary>
        /// 根据Id获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        IInkillRangeRegisterCheck GetById(int id);

        /// <summary>
        /// 获取入宰登记核查
        /// </summary>
        /// <param name="departId"></param>
        /// <param name="date1"></param>
        /// <param name="date2"></param>
        /// <param name="pb"></param>
        /// <param name="sort"></param>
        /// <returns></returns>
        ICollection<IInkillRangeRegisterCheck> GetList(int departId, DateTime? date1, DateTime? date2, PageBreakParam pb, SortParam sort);

        /// <summary>
        /// Cross-department list filtered by area code, with the department optional, unlike
        /// GetList where the department is required.
        /// </summary>
        ICollection<ViewInkillRangeRegisterCheckSelect> GetSelect(string areacode,int? departId,DateTime? date1,DateTime? date2, PageBreakParam pb, SortParam sort);

        /// <summary>
        /// Saves changes made to entities already loaded from this repository.
        /// </summary>
        void Update();
    }
}
