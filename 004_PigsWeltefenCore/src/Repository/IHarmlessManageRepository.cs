/*
 * Harmless-disposal records: GetList scopes by one departId, and GetSelect scopes by area code
 * with an optional depart. Both take an optional animal and date range, paging and sort.
 */
using System;
using System.Collections.Generic;
using Solmeto.CoreBase.Repository;
using Solmeto.CoreBase;
using Pigs.Weltefen.Core.DomainObjects;
namespace Pigs.Weltefen.Core.Repository
{
    public interface IHarmlessManageRepository:IRepository<IHarmlessManage>
    {
        IHarmlessManage GetById(int id);

        ICollection<IHarmlessManage> GetList(int departId, int? animal, DateTime? date1, DateTime? date2, PageBreakParam pb, SortParam sort);
        /// <summary>
        /// Returns ViewHarmlessManageSelect rows, not entities.
        /// </summary>
        ICollection<ViewHarmlessManageSelect> GetSelect(string areacode, int? departId, int? animal, DateTime? date1, DateTime? date2, PageBreakParam pb, SortParam sort);
        void Update();
    }
}
