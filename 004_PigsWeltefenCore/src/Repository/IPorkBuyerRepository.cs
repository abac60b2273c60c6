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
    /// 猪肉采购商 仓储
    /// </summary>
    public interface IPorkBuyerRepository : IRepository<IPorkBuyer>
    {
        /// <summary>
        /// 根据id获取
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        IPorkBuyer GetById(int id);
        /// <summary>
        /// 根据名字获取
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        IPorkBuyer GetByName(string name);
        /// <summary>
        /// 根据电话获取
        /// </summary>
        /// <param name="phone"></param>
        /// <returns></returns>
        IPorkBuyer GetByPhone(string phone);

        /// <summary>
        /// Paged list for one department, filtered by name and cell phone.
        /// </summary>
        ICollection<IPorkBuyer> GetsList(int departId, string name, string cellPhone, PageBreakParam pagebreak, SortParam sort);

        /// <summary>
        /// Matches buyers by name or pinyin, within one department.
        /// </summary>
        ICollection<IPorkBuyer> GetByNameOrPinyin(string nameOrPinyin, int departid);

        /// <summary>
        /// 获取某一个部门下的所有未被删除的采购商（带带人员多少及管理人员）
        /// </summary>
        /// <param name="departid"></param>
        /// <returns></returns>
        ICollection<ViewPorkBuyer> GetList(int departid);

        /// <summary>
        /// Saves changes made to loaded buyers.
        /// </summary>
        void Update();
    }
}
