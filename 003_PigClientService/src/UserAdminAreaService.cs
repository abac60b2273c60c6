using System.Collections.Generic;
using System.Linq;
namespace PigClient.Service
{
    public class UserAdminAreaService:BaseService
    {
        public List<Area> GetAdminArea(int userid)
        {
            // Only areas whose code matches a UserAdminArea row for the user are returned; no
            // match gives an empty list.
            PigClientEntities ne = new PigClientEntities();
            var areas = from p in ne.UserAdminAreas
                        join p2 in ne.Areas on p.AreaCode equals p2.Areacode
                        where p.UserId==userid
                        select p2;

            var list = areas.ToList();
            ne.Dispose();
            return list;
        }


    }
}
