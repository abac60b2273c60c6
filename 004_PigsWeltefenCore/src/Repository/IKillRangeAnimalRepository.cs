/*
 * Repository contract for animals entered for slaughter. They are looked up by id or by
 * application id, singly or as lists, and listed for a department. Per-department statistics are
 * also available.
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
    /// 入宰动物 仓储 
    /// </summary>
    public interface IKillRangeAnimalRepository : IRepository<IKillRangeAnimal>
    {
        IKillRangeAnimal GetById(int id);

        /// <summary>
        /// Returns a single record for one application id; GetByApplyIds returns a collection for
        /// many.
        /// </summary>
        IKillRangeAnimal GetByApplyId(int id);

        ICollection<IKillRangeAnimal> GetByApplyIds(IList<int> ids);

        ICollection<IKillRangeAnimal> GetByIds(IList<int> ids);

        /// <summary>
        /// The plain useApply flag is always passed, while the nullable apply flag leaves that
        /// filter open when null.
        /// </summary>
        ICollection<ViewInKillrangeAnimal> GetList(bool useApply, int departId, bool? apply, string seller, DateTime? inrangeDay1,
            DateTime? inrangeDay2, string quarNO, PageBreakParam pb, SortParam sort);

        void Update();

        /// <summary>
        /// Returns one statistics view for a department, not a list.
        /// </summary>
        ViewKillRangeAnimalStatistics GetStatistics(int departid);
    }
}
