using System;
using PigClient.Service.ServiceReference1;
using System.ServiceModel;
namespace PigClient.Service
{
    public class LoginService
    {
        /// <summary>
        /// Tries the local user store first and calls the remote service only when no local match
        /// exists.
        /// </summary>
        public void Login(string username, string password)
        {
            //本地查找登录
            UserService us = new UserService();
            User user = us.GetUser(username, password);
            if (user!=null)
            {
                InitUserInfo(user);
            }
            else//远程服务器登录
            {
                ClientServiceSoapClient sc = new ClientServiceSoapClient();
                try
                {
                    UserInfo u = sc.Login(username, password);
                    sc.Close();

                    if (u == null)
                    {
                        throw new InvalidOperationException("登录失败：用户名或密码错误！");
                    }
                    else
                    {
                        User user1 = new User();
                        user1.Id = u.Id;
                        user1.Name = u.Name;
                        user1.DepartId = u.DepartId;
                        user1.DepartType = u.DepartType;
                        user1.Username = u.Username;
                        user1.Password = u.Password;

                        // A remote login is cached locally, so the next login with the same
                        // credentials succeeds offline.
                        us.Add(user1);

                        InitUserInfo(user1);
                    }
                }
                catch (Exception ex) when (!(ex is InvalidOperationException))
                {
                    throw new InvalidOperationException("登录失败：" + ex.Message, ex);
                }
            }
        }


        /// <summary>
        /// Id and DepartId are cast to int and fail if they are null or out of int range.
        /// </summary>
        private void InitUserInfo(User user)
        {
            CurrentUser.UserId =(int) user.Id;
            CurrentUser.DepartId = (int)user.DepartId;
            CurrentUser.Name =user.Name;
        }

        public void InitUserInfo(int userid, int departid,string name)
        {
            CurrentUser.UserId = userid;
            CurrentUser.DepartId = departid;
            CurrentUser.Name = name;

        }
    }
}
