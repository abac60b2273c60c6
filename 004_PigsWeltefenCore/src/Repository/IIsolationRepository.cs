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
    /// 发病隔离 仓储 
    /// </summary>
    public interface IIsolationRepository : IRepository<IIsolation>
    {
        /// <summary>
        /// Deletes one detail record that belongs to an isolation.
        /// </summary>
        void RemoveQuxiang(IIsolationQuxiang quxiang);

        /// <summary>
        /// ID获取发病隔离
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        IIsolation GetById(int id);

        /// <summary>
        /// Finds the parent isolation of the given detail record id.
        /// </summary>
        IIsolation GetByQuxiangId(int id);

        /// <summary>
        /// Gets a detail record by its own id, not by the isolation id.
        /// </summary>
        IIsolationQuxiang GetQuxiangById(int id);

        /// <summary>
        /// 根据动物ID获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        ICollection<IIsolation> GetByAnimalId(int id);

        /// <summary>
        /// 根据联系的ID获取
        /// </summary>
        /// <param name="link"></param>
        /// <param name="associateId"></param>
        /// <returns></returns>
        IIsolation GetByAssociate(DetectedLink link, int associateId);

        /// <summary>
        /// 获取发病隔离列表
        /// </summary>
        /// <param name="departId"></param>
        /// <param name="history"></param>
        /// <param name="seller"></param>
        /// <param name="isoDate1"></param>
        /// <param name="isoDate2"></param>
        /// <param name="quarNO"></param>
        /// <param name="pb"></param>
        /// <param name="sort"></param>
        /// <returns></returns>
        ICollection<ViewIsolation> GetList(int departId, bool history, string seller, DateTime? isoDate1, DateTime? isoDate2, string quarNO, PageBreakParam pb, SortParam sort);

        /// <summary>
        /// 获取发病隔离详情列表
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        ICollection<IIsolationQuxiang> GetQuxiangs(int id);

        /// <summary>
        /// Saves changes made to isolations and their loaded details.
        /// </summary>
        void Update();

        /// <summary>
        /// Detail list for one department, filtered by quarantine number.
        /// </summary>
        ICollection<ViewIsolationQuxiang> GetQuxiangList(int departId, string quarNO, PageBreakParam pb, SortParam sort);

        /// <summary>
        /// Detail list by area code and department name, with animal and handling dates as optional
        /// filters.
        /// </summary>
        ICollection<ViewIsolationQuxiang> GetSelect(string areacode, string depart, int? animal, DateTime? handleDate1, DateTime? handleDate2,
            PageBreakParam pb, SortParam sort);
    }
}
