using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using KillRangeClient.KillRangeService;
using PigClient.Service;

namespace KillRangeClient
{
    /// <summary>
    /// Login dialog opened by Program.Main. It closes with OK only when the user is logged in and
    /// KillRange holds the unit's details.
    /// </summary>
    public partial class FrmLogin : Office2007Form
    {
        public ClientUserInfo KillRange;
        LocalData localData = new LocalData();

        public FrmLogin()
        {
            this.EnableGlass = false;
            InitializeComponent();
        }

        private void FrmLogin_Load(object sender, EventArgs e)
        {
            // The names that logged in before are offered in the name box.
            this.dropUserName.Items.AddRange(localData.GetUserInfo().Select(s => (object)s.UserName).ToArray());
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string userName = this.dropUserName.Text;
            string password = this.txtPassword.Text;
            if (userName.Length < 1 || password.Length < 1)
            {
                MessageBoxEx.Show("请输入用户名和密码！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            try
            {
                new LoginService().Login(userName, password);
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message, "登录", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // SaveUserInfo also creates the folder that SaveRangeInfo writes into.
            localData.SaveUserInfo(new User() { UserName = userName });
            try
            {
                KillRange = new KillRangeServiceSoapClient().Login(userName, password);
                if (KillRange != null)
                {
                    localData.SaveRangeInfo(KillRange);
                    // The product certificate offers the unit's pork buyers from this file.
                    localData.SavePorkBuyer(new KillRangeServiceSoapClient().GetPorkBuyer(KillRange.DepartId));
                }
            }
            catch (Exception)
            {
                KillRange = null;
            }
            if (KillRange == null)
            {
                // The service cannot be reached: the unit's details saved at an earlier login are used.
                try
                {
                    KillRange = localData.GetRangeInfo(CurrentUser.DepartId);
                }
                catch (Exception)
                {
                    MessageBoxEx.Show("无法获取单位信息，请连接网络后重新登录！", "登录", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
