using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Pigs.Weltefen.Core.Repository;

namespace Pigs.Weltefen.Core.Service
{
    /// <summary>
    /// 疫苗名称服务层
    /// </summary>
    public interface IWeltefenNameService
    {
        /// <summary> 
        /// 添加疫苗名称
        /// name:菌苗名称；order:顺序
        /// </summary>
        /// <param name="weltefenTypeId"></param>
        void Add(string name, int unitType, int unitTypePack,bool isValid, int order, string remark, int weltefenTypeId,int? raprot,List<int> useObjectIds);

        /// <summary>
        /// Overload that also takes a unit, an amount and a model name.
        /// </summary>
        void Add(string name, int unitType, int unitTypePack, bool isValid, int order, string remark, int weltefenTypeId, int? raprot, List<int> useObjectIds,int unit,int amount,string modelName);

        /// <summary>
        /// 编辑疫苗名称
        /// </summary>
        /// <param name="id"></param>
        /// <param name="TypeId"></param>
        /// <param name="name"></param>
        /// <param name="remark"></param>
        void Edit(int id,int TypeId, string name, string remark, int unitType, int unitTypePack,bool isValid,List<int> useObjectsIds);

        /// <summary>
        /// 删除疫苗名称
        /// </summary>
        /// <param name="Id"></param>
        string Del(int Id);

        /// <summary>
        /// 判断疫苗是不是已经存在
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        bool CheckName(string name, string areaCode);

        /// <summary>
        /// 获得疫苗注射时间单位
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        string GetInjectUnit(int id);
    }
}
