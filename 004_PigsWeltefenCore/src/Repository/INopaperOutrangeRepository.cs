/*
 * Repository contract for records of out-of-county transport without papers, with id lookup,
 * Update and an area-scoped trace list.
 */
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
    /// 无证运输出县范围 仓储 
    /// </summary>
    public interface INopaperOutrangeRepository : IRepository<INopaperOutrange>
    {
        /// <summary>
        /// 根据Id获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        INopaperOutrange GetById(int id);

        void Update();
        /// <summary>
        /// Takes both a department name string and an optional department id, plus an optional
        /// animal id.
        /// </summary>
        ICollection<ViewNoPaperOutTrace> GetTraceSelect(string areacode, string depart, int? departId, int? animal, PageBreakParam pb, SortParam sort);
    }
}
