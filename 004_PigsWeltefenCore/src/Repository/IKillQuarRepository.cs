/*
 * Repository contract for slaughter-quarantine records and their product items. Records are
 * fetched by quarantine number, id or id list. Items are fetched per record or singly, and removed
 * one at a time. Lists come at department or area scope, and a separate query returns records for
 * upload.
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
    /// 屠宰检疫 仓储 
    /// </summary>
    public interface IKillQuarRepository : IRepository<IKillQuar>
    {
        /// <summary>
        /// 根据检疫编号获取
        /// </summary>
        /// <param name="no"></param>
        /// <returns></returns>
        IKillQuar GetByQuarNO(string no);

        IKillQuar GetById(int id);

        /// <summary>
        /// Takes a list of ids and returns all matching records as one collection.
        /// </summary>
        ICollection<IKillQuar> GetByIds(IList<int> ids);

        /// <summary>
        /// 删除范围检疫产品
        /// </summary>
        /// <param name="item"></param>
        void RemoveItem(IKillQuarItem item);

        /// <summary>
        /// The id is the parent record's id; GetItem takes an item's own id.
        /// </summary>
        ICollection<IKillQuarItem> GetItems(int id);

        IKillQuarItem GetItem(int itemId);

        void Update();

        /// <summary>
        /// Returns an untyped object for the named property, so callers must cast it.
        /// </summary>
        object GetEntityOriginalValue(object entity, string property);

        /// <summary>
        /// Department-scoped list; null out-dates leave that end of the range open.
        /// </summary>
        ICollection<ViewKillQuar> GetList(int departId,string productNO, DateTime? outDate1, DateTime? outDate2, string buyer, PageBreakParam pb, SortParam sort);

        /// <summary>
        /// Area-scoped overload that filters by area code and department name text.
        /// </summary>
        ICollection<ViewKillQuarSelect> GetList(string areacode, string depart,string productNO, DateTime? outDate1, DateTime? outDate2, string porkBuyer, PageBreakParam pb, SortParam sort);

        /// <summary>
        /// Both parameters are plain ints, so callers must pass amount first and then id.
        /// </summary>
        ICollection<ViewKillQuarUpload> GetUnUpload(int amount,int id);
    }
}
