using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using Solmeto.CoreBase.Repository;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase;
using Solmeto.CoreBase.SystemCode;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// 日志单元 仓储
    /// </summary>
    public interface ILogUnitRepository : IRepository<ILogUnit>
    {
        /// <summary>
        /// 获取指定id的DomainObject
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        ILogUnit GetById(int id);

        /// <summary>
        /// 根据指定条件获取集合
        /// </summary>
        /// <returns></returns>
        ICollection<ILogUnit> GetsList(DateTime startTime,
            DateTime endTime, int? departId, int? userId, IList<int> orders);
    }
}
