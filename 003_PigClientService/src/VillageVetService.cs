using System.Collections.Generic;
using System.Linq;
using PigClient.Service.LocalData;
namespace PigClient.Service
{
    public class VillageVetService : BaseService
    {


        public VillageVet GetById(int id) 
        {
            PigClientEntities ver = new PigClientEntities();
            return ver.VillageVets.Where(s => s.Id == id).FirstOrDefault();
        }

        public List<VillageVet> GetByDepartType(ViilageVetDepartType type, string areacode)
        {
             var ne = new PigClientEntities();
             var dt = ne.VillageVets.Where(s => s.DepartType == (int)type).ToList();
             ne.Dispose();
             return dt.Where(s => s.AreaCode != null && s.AreaCode.StartsWith(areacode, System.StringComparison.Ordinal)).ToList();
        }


        public Area GetAddress(long departId)
        {
            PigClientEntities ne = new PigClientEntities();
            var query = (from p in ne.VillageVets
                         join p2 in ne.Areas on p.AreaCode equals p2.Areacode
                         select new { p, p2 }).Where(p => p.p.Id == departId).Select(p => p.p2).FirstOrDefault();
            return query;
        }
    }
}
