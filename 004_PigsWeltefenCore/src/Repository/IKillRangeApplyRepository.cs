/*
 * Repository contract for slaughter-registration notices. Notices are fetched by id, by id list or
 * by animal id. Lists come at department scope with many optional filters, or at area scope.
 */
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
    /// 入宰登记制定通知 仓储 
    /// </summary>
    public interface IKillRangeApplyRepository : IRepository<IKillRangeApply>
    {
        /// <summary>
        /// 根据主键ID获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        IKillRangeApply GetById(int id);

        /// <summary>
        /// 根据动物ID获取申报列表
        /// </summary>
        /// <param name="animalId"></param>
        /// <returns></returns>
        ICollection<IKillRangeApply> GetByAnimalId(int animalId);

        /// <summary>
        /// The nullable flags and date pairs each leave their filter open when null. Both the
        /// slaughter-entry days and the application times can bound the results.
        /// </summary>
        ICollection<ViewKillrangeApply> GetList(int departId, bool? isbeforeKillQuar, bool? isend, string seller, DateTime? inrangeDay1, DateTime? inrangeDay2, string quarNO, DateTime? applyTime1, DateTime? applyTime2, PageBreakParam pb, SortParam sort);

        /// <summary>
        /// Takes a list of ids and returns all matching notices together.
        /// </summary>
        ICollection<IKillRangeApply> GetByIds(IList<int> ids);


        /// <summary>
        /// Area-scoped list that filters by area code, department name text and an optional animal
        /// id.
        /// </summary>
        ICollection<ViewKillrangeApply> GetSelect(string areacode, string depart, int? animal, DateTime? applyTime1, DateTime? applyTime2,
            PageBreakParam pb, SortParam sort);
    }
}
