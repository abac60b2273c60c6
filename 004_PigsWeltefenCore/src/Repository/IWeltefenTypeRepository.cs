/*
 * Weltefen types looked up by area code and RangelandID, returned as lookup entries or as a paged
 * view list.
 */
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.Repository;

namespace Pigs.Weltefen.Core.Repository
{
     /// <summary>
     /// Repository for weltefen types, scoped by area and unit.
     /// </summary>
     public interface IWeltefenTypeRepository :IRepository<IWeltefenType>
    {  
        IWeltefenType GetById(int id);
        IWeltefenType GetEntityByKey(int id);
        /// <summary>
        /// Returns a bool for a name within an area code and range.
        /// </summary>
        bool Check(string name,string areaCode, int RangelandID);
        int CountOfWeltefenName(int typeId);

        ICollection<IsimpleEntity> GetsByAreaCode(string areaCode, int RangelandID, bool upLevel);
        ICollection<IsimpleEntity> GetsByAreaCode(string areaCode, int RangelandID, int AnimalTypeID, bool upLevel);
        /// <summary>
        /// Paged overload; unlike the other paged queries here, dataCount comes before pageIndex
        /// and pageCount.
        /// </summary>
        ICollection<Iview_WeltefenType> GetsByAreaCode(string areaCode, int RangelandID, out int dataCount, int pageIndex, int pageCount);

        
        void Update();
    }
}
