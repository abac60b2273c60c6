/*
 * Drives the login form, the main windows and the upload form against the StandInServices host,
 * and checks what that host stored in its store folder. Logins go through TryLogin, which fills
 * and submits FrmLogin, or through Login. Private tiles and handlers of FrmMain2 are reached by
 * reflection. SavePending supplies one unuploaded register entry plus an old and a new certificate
 * for each exchange kind, four files in all.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KillRangeClient.KillRangeService;
using PigClient.Service;
using Xunit;

namespace KillRangeClient.Tests
{
    public class MainWindowTests : UiTest
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private static string TileText(FrmMain2 main, string tile)
        {
            // The tiles are private fields declared on FrmMain2; reading them through
            // typeof(FrmMain2) also works for FrmMain, which must derive from it for GetValue to
            // accept it.
            var item = (DevComponents.DotNetBar.BaseItem)typeof(FrmMain2).GetField(tile, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy).GetValue(main);
            return item.Text;
        }

        private FrmLogin TryLogin(string user, string password)
        {
            var login = Open(new FrmLogin());
            // The user name is typed into the combo's text, not picked from its list.
            Find<ComboBox>(login, "dropUserName").Text = user;
            Find<TextBox>(login, "txtPassword").Text = password;
            Find<Button>(login, "btnOK").PerformClick();
            return login;
        }

        [Fact]
        public void Login_GoodUserClosesWithTheUnitAndIsOfferedNextTime()
        {
            var login = TryLogin("zhangsan", "123456");

            Assert.Equal(DialogResult.OK, login.DialogResult);
            // zhangsan's unit answers with DepartType 9; lisi's unit, in the offline test, answers
            // with 3 and DepartId 102.
            Assert.Equal(9, login.KillRange.DepartType);
            Assert.Equal(1, CurrentUser.UserId);
            // A fresh login form lists the user who last logged in successfully.
            Assert.Contains("zhangsan", Find<ComboBox>(Open(new FrmLogin()), "dropUserName").Items.Cast<object>());
        }

        [Fact]
        public void Login_WrongPasswordOrEmptyFieldIsRefusedAndStaysOpen()
        {
            Assert.Equal(DialogResult.None, TryLogin("lisi", "wrong").DialogResult);
            Assert.Equal(DialogResult.None, TryLogin("lisi", "").DialogResult);
            // A wrong password and an empty field get different messages, and both leave the form
            // open.
            Assert.Equal(new[] { "登录失败：用户名或密码错误！", "请输入用户名和密码！" }, Messages);
        }

        [Fact]
        public void Login_WithoutTheServicesUsesWhatTheLastLoginSaved()
        {
            TryLogin("lisi", "123456");
            // The first login runs while the services are up, so after they stop the second login
            // has only what that one kept.
            StopServices();

            var login = TryLogin("lisi", "123456");

            Assert.Equal(DialogResult.OK, login.DialogResult);
            Assert.Equal(3, login.KillRange.DepartType);
            Assert.Equal(102, login.KillRange.DepartId);
        }

        [Fact]
        public void FrmMain_AddsTheProductCertificateTileToTheTilesOfFrmMain2()
        {
            var main = Open(new FrmMain { Range = Login("zhangsan") });
            var container = (DevComponents.DotNetBar.ItemContainer)typeof(FrmMain2).GetField("itemContainer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);

            // The container holds nine tiles, the last being the product certificate tile.
            Assert.Equal(9, container.SubItems.Count);
            Assert.Contains("产品", container.SubItems.Cast<DevComponents.DotNetBar.BaseItem>().Last().Text);
        }

        [Fact]
        public void MainWindow_CountsOnLoadAndFetchesFiftyNumbers()
        {
            var main = Open(new FrmMain2 { Range = Login("lisi") });
            // The tile text is polled with WaitFor rather than read once, since the count arrives
            // after the window opens.
            WaitFor(() => TileText(main, "tileUpdate").Contains("产地检疫：0条"));

            Answer = DialogResult.Yes;
            // The click handler is private, so it is invoked by reflection with a null sender,
            // after Answer has been set.
            main.GetType().GetMethod("tileDownload_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { null, EventArgs.Empty });

            WaitFor(() => TileText(main, "tileDownload").Contains("50个"));
            // Fifty numbers are now held for user 2, which is lisi.
            Assert.Equal(50, new PaperStockService(2).GetPaperAmount());
        }

        private void SavePending()
        {
            new CDJY_RegService().Add(new CDJY_Reg { ExcamineCode = "3302999001", UserId = 2, DepartId = 102, PaperType = 1, RegTime = DateTime.Now, CreatedAt = DateTime.Now });
            var local = new LocalData();
            local.SaveSellQuarExchangeOld(new T_OldExamineEntity { ExamineCode = "1100000001" });
            local.SaveSellQuarExchangeNew(new T_ExchangeNewExamineEntity { OldExamineCode = "1100000001", ExamineCode = "1100000002" });
            local.SaveExchangeOldInfo(new ExchangePaperOldInfo { QuarNO = "2200000001" });
            local.SaveExchangeNewInfo(new ExchangePaperNewInfo { OldPaperNO = "2200000001", QuarNO = "2200000002" });
        }

        private string[] Stored(string kind)
        {
            var dir = Path.Combine(Dir, "store", kind);
            // Lists the keys that Store.Save wrote as kind/key.xml under the store folder; a
            // missing folder means nothing of that kind arrived.
            return Directory.Exists(dir) ? Directory.GetFiles(dir).Select(Path.GetFileNameWithoutExtension).ToArray() : new string[0];
        }

        [Fact]
        public void Upload_SendsEverythingPendingAndKeepsTheOldCertificates()
        {
            SavePending();
            var update = Open(new FrmJianyiUpdate { Range = Login("lisi") });
            // One of each pending kind is counted: the register entry, the sell exchange and the
            // kill exchange.
            Assert.Contains("产地检疫：1条\n检疫换证：1条\n产品换证：1条", Find<Label>(update, "lCounts").Text);

            Find<Button>(update, "btnUpload").PerformClick();

            // The upload is waited for through the button, which is enabled again when it ends.
            WaitFor(() => Find<Button>(update, "btnUpload").Enabled);
            Assert.Equal("上传完成", Find<Label>(update, "lResult").Text);
            Assert.Contains("产地检疫：0条\n检疫换证：0条\n产品换证：0条", Find<Label>(update, "lCounts").Text);
            // The host keys uploads by certificate number: the register's code and the two new
            // certificates' codes.
            Assert.Equal(new[] { "3302999001" }, Stored("ExamineInfo"));
            Assert.Equal(new[] { "1100000002" }, Stored("ExchangeExNew"));
            Assert.Equal(new[] { "2200000002" }, Stored("ExchangeNew"));
            // Of the four local exchange files, only the two old certificate files remain.
            Assert.Equal(2, new LocalData().GetSellQuarExchangeFiles().Length + new LocalData().GetKillQuarExchangeFiles().Length);
        }

        [Fact]
        public void Upload_WithoutTheServicesReportsTheFailureAndDeletesNothing()
        {
            SavePending();
            // The form is created but not opened, and Upload is called directly after the services
            // stop.
            var update = new FrmJianyiUpdate { Range = Login("lisi") };
            StopServices();

            Assert.NotEqual("上传完成", update.Upload());
            // The failed upload leaves the register entry pending and all four exchange files in
            // place.
            Assert.Equal(1, new CDJY_RegService().GetUnUpdateCount());
            Assert.Equal(4, new LocalData().GetSellQuarExchangeFiles().Length + new LocalData().GetKillQuarExchangeFiles().Length);
        }
    }
}
