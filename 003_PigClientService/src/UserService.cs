/*
 * Reads and creates rows in the local Users table, each call opening and disposing its own
 * context.
 */
using System.Linq;

namespace PigClient.Service
{
    public class UserService
    {

        /// <summary>
        /// 获取用户信息
        /// </summary>
        /// <param name="username"></param>
        /// <returns></returns>
        public User GetUser(string username)
        {
            using (PigClientEntities context = new PigClientEntities())
                return context.Users.Where(s => s.Username == username).FirstOrDefault();
        }

        /// <summary>
        /// 获取用户
        /// </summary>
        /// <param name="username"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        public User GetUser(string username, string password)
        {
            // Returns the first user whose Username and Password both equal the arguments, or null
            // when none does.
            using (PigClientEntities context = new PigClientEntities())
                return context.Users.Where(s => s.Username == username && s.Password == password).FirstOrDefault();
        }


        /// <summary>
        /// 新建用户
        /// </summary>
        /// <param name="user"></param>
        public void Add(User user)
        {
            // An existing username makes Add return without saving or reporting anything; the
            // check and the insert use separate contexts.
            if (GetUser(user.Username) != null)
                return;

            using (PigClientEntities context = new PigClientEntities())
            {
                context.Users.AddObject(user);
                context.SaveChanges();
            }
        }
    }
}
