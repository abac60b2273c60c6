/*
 * Returns the Area rows linked to a user through UserAdminAreas, joined on area code. ToList runs
 * the query before the context is disposed.
 */
using System.Collections.Generic;
using System.Linq;
namespace PigClient.Service
{
    public class UserAdminAreaService:BaseService
    {
        public List<Area> GetAdminArea(int userid)
        {
            PigClientEntities context = new PigClientEntities();
            var areas = from p in context.UserAdminAreas
                        join p2 in context.Areas on p.AreaCode equals p2.Areacode
                        where p.UserId==userid
                        select p2;

            var list = areas.ToList();
            context.Dispose();
            return list;
        }


    }
}
