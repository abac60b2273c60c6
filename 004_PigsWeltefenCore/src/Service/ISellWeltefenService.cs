using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Pigs.Weltefen.Core.Enum;

namespace Pigs.Weltefen.Core.Service {
    /// <summary>
    /// Both Add overloads take a batch of sell infos, one scoped by user level and the other by
    /// user id. Edit gives its message through result. ForceDel is the subsidiary-level delete.
    /// </summary>
    public interface ISellWeltefenService {

        /// <summary>
        /// 新增疫病菌销售记录（批量）
        /// </summary>
        bool Add(List<SellInfo> sellInfos, e_UserLevel level);
        /// <summary>
        /// 新增疫病菌销售记录（批量）
        /// </summary>
        bool Add(List<SellInfo> sellInfos, int userId);

        /// <summary>
        /// 编辑销售记录
        /// </summary>
        bool Edit(int id, decimal price, int amount, System.DateTime sellDate, string remark, out string result);

        /// <summary>
        /// 删除
        /// </summary>
        void Del(int id);

        /// <summary>
        /// 子公司级别强制删除
        /// </summary>
        void ForceDel(int id);
    }
}
