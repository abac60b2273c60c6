/*
 * Repository contract for free-range quarantine records. Records are fetched by id or id list and
 * listed at department scope or area scope. Per-department counts are also available. The list and
 * select queries take an isHarmList switch.
 */
using System;
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase;
using Solmeto.CoreBase.Repository;
using Solmeto.CoreBase.SystemCode;
using System.Collections;
using System.Linq.Expressions;
using Pigs.Weltefen.Core.Utils;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// 散养检疫 仓储 
    /// </summary>
    public interface ISyncQuarRepository : IRepository<ISyncQuar>
    {
        ISyncQuar GetById(int id);

        /// <summary>
        /// 根据Ids获取
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        ICollection<ISyncQuar> GetByIds(IList<int> ids);

        void Update();

        /// <summary>
        /// isHarmList is always given, while the nullable isHarmless and date pairs leave their
        /// filters open when null.
        /// </summary>
        ICollection<ViewSyncQuar> GetList(bool isHarmList, int departId, bool? isHarmless, string seller, DateTime? inrangeDay1, DateTime? inrangeDay2, string quarNO, DateTime? quarDay1, DateTime? quarDay2,
            PageBreakParam pb, SortParam sort);

        /// <summary>
        /// Returns a single integer count for one department.
        /// </summary>
        int GetHarmLessCount(int departid);

        int GetTaskCount(int departid);

        /// <summary>
        /// Area-scoped list with an optional animal id and quarantine-day range.
        /// </summary>
        ICollection<ViewSyncQuar> GetSelect(bool isHarmList, string areacode, string depart, int? animal, DateTime? quarDay1, DateTime? quarDay2,
            PageBreakParam pb, SortParam sort);
        /// <summary>
        /// Takes both a department name string and an optional department id, and returns
        /// ViewSyncQuarTrace rows.
        /// </summary>
        ICollection<ViewSyncQuarTrace> GetTraceSelect(bool isHarmList, string areacode, string depart, int? departId, int? animal,
            PageBreakParam pb, SortParam sort);
    }
}
