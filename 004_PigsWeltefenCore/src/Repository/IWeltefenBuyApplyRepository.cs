using System;
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.Repository;
using Pigs.Weltefen.Core.Enum;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// 采购申请管理
    /// </summary>
    public interface IWeltefenBuyApplyRepository:IRepository<IWeltefenBuyApply>
    {
        /// <summary>
        /// Loads a single purchase application by id.
        /// </summary>
        IWeltefenBuyApply GetById(int id);
        /// <summary>
        /// Loads several applications by id.
        /// </summary>
        ICollection<IWeltefenBuyApply> GetsByIds(List<int> ids);
        /// <summary>
        /// 获取申请列表
        /// </summary>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <param name="name">细菌名称 为空的时候是模糊检索</param>       
        /// <param name="rangeId">范围组织Id</param>
        /// <param name="rangeType">范围组织Type</param>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <returns></returns>
        ICollection<Iview_WeltefenApply> GetsByRange(DateTime? start,DateTime? end, string name, int rangeId, int rangeType, int pageIndex, int pageCount, out int dataCount);  
        /// <summary>
        /// 上级获取申请列表
        /// </summary>
        /// <param name="shortAreaCode">地区简称</param>
        /// <param name="lowerRangeType">范围组织Type</param>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <param name="unit"></param>
        /// <param name="applyRangeId"></param>
        /// <param name="weltefenName">细菌名称 为空的时候是模糊检索</param>
        /// <param name="applyDate"></param>
        /// <returns></returns>
        ICollection<Iview_WeltefenApply> GetsByHigherRange(string shortAreaCode, int lowerRangeType,  int pageIndex, int pageCount, out int dataCount,
             int? unit, int? applyRangeId, string weltefenName, DateTime applyDate);
        /// <summary>
        /// 上级获取申请列表
        /// </summary>
        /// <param name="shortAreaCode">地区简称</param>
        /// <param name="lowerRangeType">范围组织Type</param>
        /// <param name="pageIndex"></param>
        /// <param name="pageCount"></param>
        /// <param name="dataCount"></param>
        /// <param name="unit"></param>
        /// <param name="applyRangeId"></param>
        /// <param name="weltefenName"></param>
        /// <param name="applyDate"></param>
        /// <param name="sortField">排序字段</param>
        /// <param name="rules">排序规则（正，倒）</param>
        /// <returns></returns>
        ICollection<Iview_WeltefenApply> GetsByHigherRange(string shortAreaCode, int lowerRangeType, int pageIndex, int pageCount, out int dataCount,
             int? unit, int? applyRangeId, string weltefenName, DateTime applyDate, string sortField, SortRules rules);

        /// <summary>
        /// Summary of applications across an area; dataCount returns the total rows.
        /// </summary>
        ICollection<Iview_ApplyCollect> GetClollect(string shortAreaCode, int pageIndex, int pageCount, out int dataCount, string weltefenName,
            DateTime? applyDate, string supplier, int rangeId, int rangeType);
        /// <summary>
        /// Summary over a date range with sorting.
        /// </summary>
        ICollection<Iview_ApplyCollect> GetClollect(string shortAreaCode, int pageIndex, int pageCount, out int dataCount, string weltefenName,
            DateTime? startDate, DateTime? endDate, string supplier, int rangeId, int rangeType, string sortField, SortRules rules);
        /// <summary>
        /// Applications for one weltefen name in one dose unit within an area.
        /// </summary>
        ICollection<IWeltefenBuyApply> GetsByWeltefenName(int weltefenNameId, e_UnitType unit, string shortAreaCode);


        /// <summary>
        /// Summary rolled up from county level to city level.
        /// </summary>
        ICollection<Iview_ApplyCollect> GetClollectByCountyToCity(string shortAreaCode, int pageIndex, int pageCount, out int dataCount);
    }
}
