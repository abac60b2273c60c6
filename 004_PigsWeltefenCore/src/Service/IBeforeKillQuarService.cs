using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Pigs.Weltefen.Core.Repository;

namespace Pigs.Weltefen.Core.Service
{
    /// <summary>
    /// 检疫前申报服务
    /// </summary>
    public interface IBeforeKillQuarService
    {
        /// <summary>
        /// 批量录入健康证明
        /// </summary>
        /// <param name="applyIds"></param>
        /// <param name="userId"></param>
        void AddGoodHealth(IList<int> applyIds,int userId);

        /// <summary>
        /// 录入健康证明
        /// </summary>
        /// <param name="applyId"></param>
        /// <param name="userId"></param>
        void AddGoodHealth(int applyId,int userId);

        /// <summary>
        /// 添加检疫前申请
        /// </summary>
        /// <param name="beforeKillQuar"></param>
        void Add(IBeforeKillQuar beforeKillQuar);

        /// <summary>
        /// 编辑检疫前申请
        /// </summary>
        /// <param name="id"></param>
        /// <param name="enableKillamount"></param>
        /// <param name="deadAmount"></param>
        /// <param name="isolationAmount"></param>
        void Edit(int id,int enableKillamount, int deadAmount,int isolationAmount);

        /// <summary>
        /// 删除检疫前申请
        /// </summary>
        /// <param name="id"></param>
        void Del(int id);
    }
}
