using Pigs.Weltefen.Core.DomainObjects;
using Pigs.Weltefen.Core.Repository;

namespace Pigs.Weltefen.Core.Service
{
    /// <summary>
    /// 疫苗型号服务层
    /// </summary>
    public interface IWeltefenModelService
    {
        /// <summary> 
        /// 添加疫苗型号 
        /// code:编号；order:顺序
        /// </summary>
        /// <param name="weltefenNameId"></param>
        void Add(string code, int order, bool isValid, int specification, int units, string modelName, int weltefenNameId);

        /// <summary>
        /// 删除疫苗模型
        /// </summary>
        /// <param name="id"></param>
        void Del(int id);
    }
}
