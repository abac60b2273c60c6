using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Pigs.Weltefen.Core.Repository;

namespace Pigs.Weltefen.Core.Service
{
    /// <summary>
    /// 疫苗废弃服务层
    /// </summary>
    public interface IWeltefenAbandService
    {
        /// <summary>
        /// 添加废弃记录
        /// </summary>
        /// <param name="abandInfos"></param>
        void Add(List<AbandInfo> abandInfos);

        /// <summary>
        /// 删除废弃记录
        /// </summary>
        /// <param name="id"></param>
        void Del(int id);

    }
}
