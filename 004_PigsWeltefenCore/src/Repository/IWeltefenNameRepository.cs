using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.Repository;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// Repository for weltefen names, scoped by area code.
    /// </summary>
    public interface IWeltefenNameRepository : IRepository<IWeltefenName>
    {
        IWeltefenName GetById(int id);
        /// <summary>
        /// Names matching the text within one area.
        /// </summary>
        ICollection<IWeltefenName> GetsByName(string name,string areaCode); 
        IWeltefenName GetEntityByKey(int id);
        /// <summary>
        /// Lookup list of names of one type, offered on the application screen.
        /// </summary>
        ICollection<IsimpleEntity> GetsApplayByTypeId(int id);
        /// <summary>
        /// Lookup list of names of one type.
        /// </summary>
        ICollection<IsimpleEntity> GetsByTypeId(int id);
        /// <summary>
        /// 获取申请界面所有细菌名称(找最顶层地区的细菌名称)
        /// </summary>
        /// <param name="areaCode"></param>
        /// <returns></returns>
        ICollection<Iview_WeltefenInfo> GetAll(string areaCode);
        /// <summary>
        /// 所有细菌名称（Excel报表专用）
        /// </summary>
        /// <returns></returns>
        ICollection<Iview_WeltefenInfo> GetAll();
        /// <summary>
        /// Saves pending changes made through this repository.
        /// </summary>
        void Update();
        /// <summary>
        /// All names that belong to one area.
        /// </summary>
        ICollection<Iview_WeltefenName> GetsByAreaCode(string areaCode);
        /// <summary>
        /// 根据登录用户所在区域得到细菌名称
        /// </summary>
        /// <param name="id">类型id</param>
        /// <param name="areacode">登陆用户所在的地区</param>
        ICollection<IsimpleEntity> GetsByTypeId(int id, string areacode);
    }
}
