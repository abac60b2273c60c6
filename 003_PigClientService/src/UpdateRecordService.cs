/*
 * Reads and stores a last-update time per user and module in UpdateRecord rows, opening and
 * disposing its own context on each call.
 */
using System;
using System.Linq;

namespace PigClient.Service
{
    public class UpdateRecordService
    {
        public static DateTime? GetLastUpdateTime(int userid, int moduleId)
        {
            PigClientEntities dal = new PigClientEntities();
            var entity = dal.UpdateRecords.Where(s => s.UserId == userid && s.ModuleId == moduleId).FirstOrDefault();
            dal.Dispose();
            // Null means no record exists yet for this user and module.
            return entity == null ? (DateTime?)null : entity.LastUpdateTime;
        }

        public static void UpdateTime(int userid, int moduleId, DateTime dt)
        {
            PigClientEntities dal = new PigClientEntities();
            var entity = dal.UpdateRecords.Where(s => s.UserId == userid && s.ModuleId == moduleId).FirstOrDefault();
            // No row for this pair yet: add one, so the first call inserts it and later calls
            // overwrite its time.
            if (entity == null)
            {
                entity = new UpdateRecord() { UserId = userid, ModuleId = moduleId };
                dal.UpdateRecords.AddObject(entity);
            }
            entity.LastUpdateTime = dt;
            dal.SaveChanges();
            dal.Dispose();
        }
    }
}
