/*
 * Reads Rangeland rows and their Area through a new PigClientEntities context on each call,
 * disposing it before returning the fetched results.
 */
using System.Collections.Generic;
using System.Linq;

namespace PigClient.Service
{
    public class RangelandService : BaseService
    {
        public List<Rangeland> GetByAreaCode(string area, AnimalType type)
        {
            PigClientEntities dal = new PigClientEntities();
            // Keeps rows with the given area code and animal type, leaving out State 2; ToList
            // runs the query before Dispose.
            var entities = dal.Rangelands.Where(s => s.C_Areacode == area && s.AnimalType == (int)type && s.State != 2).ToList();
            dal.Dispose();
            return entities;
        }

        public Rangeland GetById(int id)
        {
            PigClientEntities dal = new PigClientEntities();
            var entity = dal.Rangelands.Where(s => s.Id == id).FirstOrDefault();
            dal.Dispose();
            return entity;
        }

        public Area GetAddress(long departId)
        {

            PigClientEntities dal = new PigClientEntities();
            // Joins on area code, so the result is the Area of the rangeland whose Id equals
            // departId, or null if none matches.
            var query = from p in dal.Rangelands
                    join p2 in dal.Areas on p.C_Areacode equals p2.Areacode
                    where p.Id == departId
                    select p2;
            var area = query.FirstOrDefault();
            dal.Dispose();
            return area;
        }
    }
}
