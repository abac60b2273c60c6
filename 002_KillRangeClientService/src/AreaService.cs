/*
 * Stores and reads a three-level hierarchy of provinces, cities and districts through one entity
 * context held for the life of the service. Each Add method builds an entity with an id and, for
 * cities and districts, a parent id supplied by the caller, queues it and saves at once, so each
 * call is its own database write. Read methods filter children by parent id and return
 * materialised lists. Callers walk downward: the province list or a lookup by name, then the
 * cities of a province, then the districts of a city.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using KillRangeClient.Service.Core;

namespace KillRangeClient.Service
{
    public class AreaService : BaseService
    {
        private int _userid;

        /// <summary>
        /// Entities returned by the Get methods stay tracked by this context, so a later
        /// SaveChanges in any Add method also writes changes made to them.
        /// </summary>
        private KillRangeEntities _context = new KillRangeEntities();

        public AreaService()
        {
        }

        /// <summary>
        /// 添加省级行政单位
        /// </summary>
        /// <param name="name"></param>
        public void AddProvice(int id, string name)
        {
            Province province = new Province();
            province.Id = id;
            province.ProvinceName = name;

            _context.Provinces.AddObject(province);
            _context.SaveChanges();
        }

        /// <summary>
        /// 添加市级行政单位
        /// </summary>
        /// <param name="name"></param>
        public void AddCity(int id, string name, string code, int provinceId)
        {
            City city = new City();
            city.Id = id;
            city.CityName = name;
            city.ZipCode = code;
            // GetCity matches cities to a province by this value.
            city.ProvinceID = provinceId;


            _context.Citys.AddObject(city);
            _context.SaveChanges();
        }

        /// <summary>
        /// 添加区级行政单位
        /// </summary>
        /// <param name="name"></param>
        public void AddDistrict(int id, string name, int cityId)
        {
            District district = new District();
            district.Id = id;
            district.DistrictName = name;
            district.CityID = cityId;

            _context.Districts.AddObject(district);
            _context.SaveChanges();
        }

        /// <summary>
        /// 获取省级行政单位列表
        /// </summary>
        /// <returns></returns>
        public List<Province> GetProvince()
        {
            return _context.Provinces.AsEnumerable().ToList();
        }

        /// <summary>
        /// 获得省的信息
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public Province GetProvince(string name)
        {
            // Returns null when no province has exactly this name; with several matches it returns
            // whichever the query yields first.
            return _context.Provinces.Where(s => s.ProvinceName == name).FirstOrDefault();
        }

        /// <summary>
        /// 获取市级行政单位列表
        /// </summary>
        /// <returns></returns>
        public List<City> GetCity(int provinceId)
        {
            // The Where filter runs in the database query; ToList then pulls only the matching
            // rows, giving an empty list when there are none.
            return _context.Citys.Where(s => s.ProvinceID == provinceId).AsEnumerable().ToList();
        }

        /// <summary>
        /// 获取区级行政单位列表
        /// </summary>
        /// <returns></returns>
        public List<District> GetDistrict(int cityId)
        {
            return _context.Districts.Where(s => s.CityID == cityId).AsEnumerable().ToList();
        }
    }
}
