/*
 * Queries VillageVets and Areas in the local database to find a vet by id, vets by department type
 * and area-code prefix, or a vet's area.
 */
using System.Collections.Generic;
using System.Linq;
using PigClient.Service.LocalData;
namespace PigClient.Service
{
    public class VillageVetService : BaseService
    {


        public VillageVet GetById(int id) 
        {
            PigClientEntities context = new PigClientEntities();
            return context.VillageVets.Where(s => s.Id == id).FirstOrDefault();
        }

        public List<VillageVet> GetByDepartType(ViilageVetDepartType type, string areacode)
        {
             var context = new PigClientEntities();
             // The department filter runs in the database; the prefix filter then runs in memory
             // with ordinal StartsWith, skipping null codes, so an empty areacode keeps every row.
             var vets = context.VillageVets.Where(s => s.DepartType == (int)type).ToList();
             context.Dispose();
             return vets.Where(s => s.AreaCode != null && s.AreaCode.StartsWith(areacode, System.StringComparison.Ordinal)).ToList();
        }


        public Area GetAddress(long departId)
        {
            PigClientEntities context = new PigClientEntities();
            // Joins each vet to the Area whose Areacode equals its AreaCode and returns the area
            // for the vet with that id, or null.
            return (from p in context.VillageVets
                         join p2 in context.Areas on p.AreaCode equals p2.Areacode
                         select new { p, p2 }).Where(p => p.p.Id == departId).Select(p => p.p2).FirstOrDefault();
        }
    }
}
