using System;
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Pigs.Weltefen.Core.Repository;

namespace Pigs.Weltefen.Core.Service
{
    /// <summary>
    /// Vaccine return service layer. On failure, the methods with an out string report why in
    /// result.
    /// </summary>
    public interface IWeltefenBackService
    {
        /// <summary>
        /// 添加退回信息
        /// </summary>
        /// <returns></returns>
        bool Add(List<BackInfo> backinfos, int userId);

        /// <summary>
        /// 编辑退回信息
        /// </summary>
        /// <param name="id"></param>
        /// <param name="remark"></param>
        /// <param name="amount"></param>
        /// <param name="backDate"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        bool Edit(int id, string remark, int amount, DateTime backDate,out string result);

        /// <summary>
        /// 删除退回信息
        /// </summary>
        void Del(int id);

        /// <summary>
        /// 退回接收
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        bool Accept(List<int> ids, out string result);

        /// <summary>
        /// 批量退回(县里面需要先从正常库存里面扣除相应的疫苗，剩余的扣除中转库存)
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        bool UnAccept(List<int> ids, out string result);
    }
}
