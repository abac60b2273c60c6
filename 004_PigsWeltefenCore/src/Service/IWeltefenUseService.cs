using System;
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;

namespace Pigs.Weltefen.Core.Service
{
    /// <summary>
    /// 疫苗使用服务层
    /// </summary>
    public interface IWeltefenUseService
    {
        /// <summary>
        /// 保存疫苗使用
        /// </summary>
        /// <param name="stockId">菌苗供应编号</param>
        /// <param name="Amount">疫苗注射数量</param>
        /// <param name="PersonnelID">经办人编码</param>
        /// <param name="UseTime">使用注射时间</param>
        /// <param name="Rangetype">范围类型</param>
        /// <param name="rangeId">范围主键</param>
        /// <param name="userId">操作者主键</param>
        /// <param name="result">疫苗保存结果</param>
        /// <returns></returns>
        bool SaveWeltefenUse(int stockId, int Amount, int PersonnelID, DateTime UseTime, int Rangetype, int rangeId, int userId,string remark,out string result);

        /// <summary>
        /// The dictionary maps a stock id to the amount used.
        /// </summary>
        bool SaveWeltefenUse(Dictionary<int, int> stockAmounts, int PersonnelID, DateTime UseTime, int Rangetype, int rangeId, int userId, string remark, out string resultout);

        /// <summary>
        /// 免疫记录
        /// </summary>
        /// <param name="immunityinfos"></param>
        /// <param name="PersonnelID"></param>
        /// <param name="UseTime"></param>
        /// <param name="userId"></param>
        /// <param name="remark"></param>
        /// <param name="resultout"></param>
        /// <returns></returns>
        bool SaveWeltefenUse(List<ImmunityInfo> immunityinfos, int PersonnelID, DateTime UseTime,int userId, string remark, out string resultout);

        /// <summary>
        /// 添加疫苗使用 
        /// </summary>
        /// <param name="useinfos"></param>
        /// <param name="userId"></param>
        /// <param name="rangeId"></param>
        /// <param name="rangetype"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        bool Add(List<UseInfo> useinfos, int userId, int rangeId, int rangetype,out string result);

        /// <summary>
        /// 删除疫苗使用
        /// </summary>
        /// <param name="id"></param>
        void Del(int id);

        /// <summary>
        /// Returns false when the edit is refused.
        /// </summary>
        bool Edit(int id,string remark, int amount, DateTime useDate, int getmanId);

        /// <summary>
        /// Maps an id to a fractional amount. On return, result holds the ids used for each key,
        /// lackBacterin holds the missing amounts, and message holds the outcome text.
        /// </summary>
        bool SaveWeltefenUse(Dictionary<int, double> useInfos, int rangeid, int rangetype, int userid,bool isFanyi, DateTime usetime,ref Dictionary<int, List<int>> result, ref Dictionary<int, double> lackBacterin, ref string message);

        /// <summary>
        /// 根据使用ID退回库存
        /// </summary>
        /// <param name="ids"></param>
        /// <param name="totalAmount"></param>
        void WeltefenInjectBack(List<int> ids,double totalAmount);
    }
}
