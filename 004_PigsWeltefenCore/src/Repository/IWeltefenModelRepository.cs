using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.Repository;

namespace Pigs.Weltefen.Core.Repository
{
    /// <summary>
    /// Repository for weltefen models, both as entities and as lookup lists.
    /// </summary>
    public interface IWeltefenModelRepository :IRepository<IWeltefenModel>
    {
        /// <summary>
        /// Models that belong to one weltefen name.
        /// </summary>
        ICollection<Iview_WeltefenModel> GetsByWeltefenNameId(int id);
        IWeltefenModel GetEntityByKey(int id);
        IWeltefenModel GetById(int id);
        /// <summary>
        /// Lookup entries for the models of one weltefen name.
        /// </summary>
        ICollection<IsimpleEntity> GetsByNameId(int id);
        void Update();
        /// <summary>
        /// Every model with its weltefen name id.
        /// </summary>
        ICollection<Iview_WeltefenModel2> GetAll();
    }
}
