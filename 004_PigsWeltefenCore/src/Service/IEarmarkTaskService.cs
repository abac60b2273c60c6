/*
 * Declares one operation taking login credentials plus user and department ids.
 */
namespace Pigs.Weltefen.Core.Service {
    public interface IEarmarkTaskService {
        void GetNongyebuLastTask(string username, string password, int userid, int departId);
    }
}
