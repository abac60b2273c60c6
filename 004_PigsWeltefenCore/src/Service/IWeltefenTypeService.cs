using Pigs.Weltefen.Core.DomainObjects;
using Pigs.Weltefen.Core.Repository;

namespace Pigs.Weltefen.Core.Service
{
    /// <summary>
    /// 疫苗类别服务层
    /// </summary>
    public interface IWeltefenTypeService
    {
        /// <summary> 
        /// 添加疫苗类别 
        /// name:菌苗类别；order:顺序
        /// </summary>
        /// <param name="RangelandID"></param>
        void Add(string name,string areaCode, int order,int RangelandID);

        /// <summary>
        /// 删除疫苗类别
        /// </summary>
        /// <param name="id"></param>
        string Del(int id);
    }
}
