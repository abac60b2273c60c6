/*
 * Queries before-slaughter inspection records. The lists are paged and sorted and filtered per
 * department or by area, and there is also an upload batch and a pending-task count.
 */
using System;
using System.Collections.Generic;
using Solmeto.CoreBase.Repository;
using Solmeto.CoreBase;
using Pigs.Weltefen.Core.DomainObjects;
namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// Repository over IBeforeKillQuar entities, although the list queries return
    /// ViewBeforeKillQuar rows instead.
    /// </summary>
    public interface  IBeforeKillQuarRepository:IRepository<IBeforeKillQuar>
    {
        IBeforeKillQuar GetById(int id);

        /// <summary>
        /// 获取宰前检验列表
        /// </summary>
        /// <param name="pb"></param>
        /// <param name="sort"></param>
        /// <returns></returns>
        ICollection<ViewBeforeKillQuar> GetList(int departId, bool? iskill, string seller, DateTime? checkTime1, DateTime? checkTime2, string quarNO,
                                                DateTime? inrangeDay1, DateTime? inrangeDay2,
                                                PageBreakParam pb, SortParam sort);
        /// <summary>
        /// 获取检疫单位的待处理任务个数
        /// </summary>
        /// <returns></returns>
        int GetTaskCount(int departid);

        /// <summary>
        /// 上传已检合格或已检不合格的
        /// </summary>
        /// <param name="amount"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        ICollection<ViewBeforeKillQuar> GetUnUpload(int amount, int id);

        /// <summary>
        /// Scopes by area code and depart text instead of a numeric departId, with an optional
        /// animal and check-time range, paged by pb and ordered by sort.
        /// </summary>
        ICollection<ViewBeforeKillQuar> GetSelect(string areacode, string depart, int? animal, DateTime? checkTime1, DateTime? checkTime2, PageBreakParam pb, SortParam sort);
    }
}
