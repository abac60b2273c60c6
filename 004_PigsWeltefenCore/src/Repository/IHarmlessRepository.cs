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
    /// 无害化处理记录 仓储 
    /// </summary>
    public interface IHarmlessRepository : IRepository<IHarmless>
    {
        /// <summary>
        /// 根据Id获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        IHarmless GetById(int id);

        /// <summary>
        /// 根据Ids获取
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        ICollection<IHarmless> GetByIds(IList<int> ids);

        /// <summary>
        /// Returns every disposal record for the given animal id, so the result can hold more than
        /// one record.
        /// </summary>
        ICollection<IHarmless> GetByAnimalId(int id);

        /// <summary>
        /// Looks up one disposal record by link type, linked record id and animal id together.
        /// </summary>
        IHarmless GetByAssociate(DetectedLink link, int associateId, int animalId);

        void Update();

        /// <summary>
        /// Lists disposal records of one department; the nullable dates and link leave that filter
        /// open, and pb and sort control paging and order.
        /// </summary>
        ICollection<ViewHarmless> Getlist(int departId, string seller, DateTime? inrangeDay1, DateTime? inrangeDay2, string quarNO, DetectedLink ? link, HarmLessResult result, PageBreakParam pb, SortParam sort);

        int GetTaskCount(int departid);



        /// <summary>
        /// Lists records by area code and department name across departments, with the animal and
        /// treatment dates as optional filters.
        /// </summary>
        ICollection<ViewHarmlessSelect> GetSelect(string areacode,string depart,int? animal,DateTime? treatDate1,DateTime? treatDate2, PageBreakParam pb, SortParam sort);
        /// <summary>
        /// Trace list, which can be narrowed by area code, department name, optional department id
        /// and optional animal.
        /// </summary>
        ICollection<ViewHarmlessTrace> GetTraceSelect(string areacode,string depart,int? departId, int ? animal,PageBreakParam pb, SortParam sort);
    }
}
