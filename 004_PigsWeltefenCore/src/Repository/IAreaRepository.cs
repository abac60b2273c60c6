/*
 * Area lookups go province, then city, then district, and each child query takes the parent's id.
 * Districts are the repository's stored entity type.
 */
using System.Collections.Generic;
using Pigs.Weltefen.Core.DomainObjects;
using Solmeto.CoreBase.Repository;

namespace Pigs.Weltefen.Core.Repository
{
    public interface IAreaRepository :IRepository<IS_District>
    {  
        IS_District GetById(int id);
        System.Collections.Generic.ICollection<IS_Province> GetAllProvince();
        System.Collections.Generic.ICollection<IS_City> GetCityByProvince(int provinceId);
        System.Collections.Generic.ICollection<IS_District> GetDistrictByCity(int cityId);
        void Update(); 
    }
}
