using System;
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Pigs.Weltefen.Core.Repository;

namespace Pigs.Weltefen.Core.Service
{
    /// <summary>
    /// 疫苗申报服务层
    /// </summary>
    public interface IWeltefenBuyApplyService
    {
        /// <summary>
        /// 疫苗申报
        /// </summary>
        /// <param name="applyInfos"></param>
        /// <param name="rangeId"></param>
        /// <param name="rangetype"></param>
        /// <param name="userId"></param>
        void Add(List<ApplyInfo> applyInfos, int rangeId, int rangetype,int userId);

        /// <summary>
        /// 删除疫苗申报
        /// </summary>
        /// <param name="id"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        bool Del(int id,out string result);

        /// <summary>
        /// 编辑疫苗申请
        /// </summary>
        /// <param name="id"></param>
        /// <param name="nameId"></param>
        /// <param name="applyDate"></param>
        /// <param name="amount"></param>
        /// <param name="supplyId"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        bool Edit(int id, int nameId, DateTime applyDate, int amount, int? supplyId,out string result);

        /// <summary>
        /// Overload without a supplyId.
        /// </summary>
        bool Edit(int id, int nameId, DateTime applyDate, int amount,out string result);

        /// <summary>
        /// 退回申请
        /// </summary>
        /// <param name="id"></param>
        void UnAccept(int id);

        /// <summary>
        /// 申请至上级部门
        /// </summary>
        /// <param name="applyInfos"></param>
        /// <param name="rangeId"></param>
        /// <param name="rangeType"></param>
        /// <param name="shortAreaCode"></param>
        /// <param name="userId"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        bool ApplyToCity(List<ApplyInfo> applyInfos, int rangeId, int rangeType, string shortAreaCode, int userId, out string result);
    }
}
