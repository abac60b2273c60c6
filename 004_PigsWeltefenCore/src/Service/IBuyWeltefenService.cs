/*
 * Declares the contract for stock purchase records: initializing stock, adding, editing, deleting,
 * returning stock and editing initialized entries. Most calls carry a model id, lots, dates, an
 * amount and a price. Stock is scoped by a rangeId plus rangeType pair, which StockInit, Add and
 * IntoSotck each take.
 */
using System;
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Pigs.Weltefen.Core.Enum;

namespace Pigs.Weltefen.Core.Service {
    /// <summary>
    /// Results come back in different shapes, so callers check each one differently. Add gives a
    /// bool plus a message through its out parameter. Edit, Del and InitEdit return a string,
    /// IntoSotck returns a bool and StockInit returns nothing. InitEdit takes a nullable int
    /// manufacturer id, where Edit takes supplier and manufacturer ids as strings.
    /// </summary>
    public interface IBuyWeltefenService {

        /// <summary>
        /// 默认式库存初始化
        /// </summary>
        void StockInit(int weltefenModelId, string productionLot, string lot, DateTime buyDate, DateTime productDate, DateTime effectDate, int amount, decimal price, int userId, int rangeId, int rangeType, int proportion1, e_WeltefenSource source);

        /// <summary>
        /// 新增疫病菌购入记录（自动判断库存状态是否为入库或订货）
        /// </summary>
        bool Add(int weltefenModelId, string productionLot, string lot, DateTime buyDate, DateTime productDate, DateTime effectDate,
            int amount, decimal price, int userId, int rangeId, int rangeType, string supplierId, string manufacturerId, int proportion1,
            e_ProportionType raportType, decimal raport, e_WeltefenSource source, int? dealwith, out string result);

        /// <summary>
        /// 编辑疫病菌购入记录
        /// </summary>
        /// <returns>结果提示</returns>
        string Edit(int id, int weltefenModelId, string productionLot, DateTime buyDate, DateTime productDate, DateTime effectDate, int amount, decimal price, string supplierId, string manufacturerId, int proportion1, e_ProportionType raportType, decimal raport);

        /// <summary>
        /// 删除
        /// </summary>
        string Del(int id);

        /// <summary>
        /// 退回库存
        /// </summary>
        /// <param name="ids">待退回入库记录</param>
        bool IntoSotck(int rangeId, int rangeType, int userId, List<int> ids);

        /// <summary>
        /// 入库初始化
        /// </summary>
        string InitEdit(int id, int weltefenModelId, string productionLot, DateTime buyDate, DateTime productDate, DateTime effectDate, int amount, decimal price, int? manufacturerId);
    }
}
