/*
 * Signs a user in against the local user table first and falls back to the remote web service,
 * then fills the static CurrentUser fields. A successful remote login is stored locally through
 * UserService.Add, so the next login with the same credentials succeeds without the service.
 */
using System;
using PigClient.Service.ServiceReference1;
using System.ServiceModel;
namespace PigClient.Service
{
    public class LoginService
    {
        public void Login(string username, string password)
        {
            //本地查找登录
            UserService userService = new UserService();
            User user = userService.GetUser(username, password);
            if (user!=null)
            {
                InitUserInfo(user);
            }
            else//远程服务器登录
            {
                ClientServiceSoapClient client = new ClientServiceSoapClient();
                try
                {
                    UserInfo userInfo = client.Login(username, password);
                    client.Close();

                    // A null reply means the server rejected the credentials, and the exception
                    // thrown here passes the filter below unchanged.
                    if (userInfo == null)
                    {
                        throw new InvalidOperationException("登录失败：用户名或密码错误！");
                    }
                    else
                    {
                        User remoteUser = new User();
                        remoteUser.Id = userInfo.Id;
                        remoteUser.Name = userInfo.Name;
                        remoteUser.DepartId = userInfo.DepartId;
                        remoteUser.DepartType = userInfo.DepartType;
                        remoteUser.Username = userInfo.Username;
                        remoteUser.Password = userInfo.Password;

                        userService.Add(remoteUser);

                        InitUserInfo(remoteUser);
                    }
                }
                catch (Exception ex) when (!(ex is InvalidOperationException))
                {
                    // Any other exception is wrapped with its message added and kept as the inner
                    // exception.
                    throw new InvalidOperationException("登录失败：" + ex.Message, ex);
                }
            }
        }


        private void InitUserInfo(User user)
        {
            CurrentUser.UserId =(int) user.Id;
            CurrentUser.DepartId = (int)user.DepartId;
            CurrentUser.Name =user.Name;
        }

        /// <summary>
        /// This overload sets the current user from known values without needing a User entity.
        /// </summary>
        public void InitUserInfo(int userid, int departid,string name)
        {
            CurrentUser.UserId = userid;
            CurrentUser.DepartId = departid;
            CurrentUser.Name = name;

        }
    }
}
