/*
 * Serves region and quarantine-type lookups, each method opening its own PigClientEntities context
 * and returning a fully loaded list. Provinces, cities and counties are read through entity sets,
 * while the Get2 methods run raw SQL on ST_Area by matching fixed character positions of Areacode.
 * Get1City can also insert a city row before returning.
 */
using System.Data.Objects.DataClasses;
using System.ServiceModel;
using System.Data.Metadata.Edm;
using PigClient.Service.ServiceReference1;
using System.Data.Common;
using System.Data;
using System;
using System.Collections.Generic;
using System.Data.Common.CommandTrees;
using System.Data.Objects;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using PigClient.Service;

namespace PigClient.Service
{
    public class BaseDataService:BaseService
    {
        public List<QuarantineType> GetQuarantineType()
        {
            var context = new PigClientEntities();
            return context.QuarantineTypes.ToList();
        }
        /// <summary>
        /// 获取省列表
        /// </summary>
        /// <returns></returns>
        public List<Province> Get1Province()
        {
            PigClientEntities context = new PigClientEntities();
            return context.Provinces.ToList();
            
        }
       
        /// <summary>
        /// 根据省标识找市
        /// </summary>
        /// <param name="proId"></param>
        /// <returns></returns>
        public List<City> Get1City(long proId)
        {
            PigClientEntities context = new PigClientEntities();
            var list = context.Citys.Where(s => s.ProvinceId == proId).ToList();
            // Only for province 11: if no loaded city name contains 宁波, a fixed row with Id 88 is
            // inserted, so later calls find it and skip the insert.
            if (proId == 11) //数据库中不存在宁波，需增加
            {
                var ningbo= list.Where(s => s.Name.Contains("宁波")).FirstOrDefault();
                if (ningbo == null)
                {
                    City city = new City
                    {
                        Id = 88,
                        Name = "宁波市",
                        ProvinceId = 11,
                        ZipCode=""
                    };
                    // The list is queried again after SaveChanges so the returned list includes
                    // the inserted row.
                    context = new PigClientEntities();
                    context.Citys.AddObject(city);
                    context.SaveChanges();
                    list = context.Citys.Where(s => s.ProvinceId == proId).ToList();
                }
            }
            return list;
        }
        /// <summary>
        /// 根据市标识找区
        /// </summary>
        /// <param name="cityId"></param>
        /// <returns></returns>
        public List<County> Get1County(long cityId)
        {
            PigClientEntities context = new PigClientEntities();
            return context.Countys.Where(s => s.CityId == cityId).ToList();
            
        }
        public List<Area> Get2County()
        {
            PigClientEntities context = new PigClientEntities();
            // substr is 1-based here: '330201000000' matches (chars 1-4 '3302', chars 7-12 all
            // zero), but '330201001000' does not.
            string sql = "select *  from ST_Area where substr(Areacode,1,4)='3302' and substr(Areacode,7,6)='000000'";
            return context.ExecuteStoreQuery<Area>(sql).ToList();
        }

        public List<Area> Get2Town(string areacode)
        {
            PigClientEntities context = new PigClientEntities();
            // An areacode shorter than six characters throws ArgumentOutOfRangeException. For
            // '330201000000' the prefix is '330201', and the query returns codes with that prefix
            // ending in '000', excluding the input code.
            string town = areacode.Substring(0, 6);
            string sql ="select *  from ST_Area where substr(Areacode,1,6)={0} and substr(Areacode,10,3)='000' and Areacode!={1}";
            return context.ExecuteStoreQuery<Area>(sql, town, areacode).ToList();
        }

        public List<Area> Get2Village(string areacode)
        {
            PigClientEntities context = new PigClientEntities();
            // An areacode shorter than nine characters throws. There is no exclusion, so
            // '330201001000' gives prefix '330201001', which also matches that code's own row.
            string village = areacode.Substring(0, 9);
            string sql = "select *  from ST_Area where substr(Areacode,1,9)={0} ";
            return context.ExecuteStoreQuery<Area>(sql, village).ToList();
        }
    }
}
