/*
 * Runs PigClient's client services against the WCF hosts that StandInServices.Program.Start opens
 * on port 18080, each test with its own PigClient.db3 copy and store folder. The tests log in,
 * fetch paper numbers, and upload and download registrations. StopStandIn and StartStandIn take
 * the server away or restart it partway through a test. Dispose closes the hosts before deleting
 * the folder, because their store lies inside it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using PigClient.Service;
using PigClient.Service.ServiceReference1;
using StandInServices;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Services.Tests
{
    /// <summary>Each test gets its own copy of PigClient.db3 and the stand-in services on 127.0.0.1:18080 with an empty data folder.</summary>
    public class ClientServiceTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "ServicesTests", Guid.NewGuid().ToString("N"));
        private List<ServiceHost> _hosts;

        static ClientServiceTests()
        {
            EntitySchemas.SchemaResources.Install();
        }

        public ClientServiceTests()
        {
            Directory.CreateDirectory(_dir);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PigClient.db3"), Path.Combine(_dir, "PigClient.db3"));
            AppDomain.CurrentDomain.SetData("DataDirectory", _dir);
            // The fixed port is one reason parallel test runs are disabled.
            StartStandIn();
        }

        private void StartStandIn()
        {
            _hosts = Program.Start(Path.Combine(_dir, "store"), 18080);
        }

        private void StopStandIn()
        {
            _hosts.ForEach(h => h.Close());
            _hosts.Clear();
        }

        public void Dispose()
        {
            StopStandIn();
            Directory.Delete(_dir, true);
        }

        [Fact]
        public void Login_KnownUser_FillsCurrentUserAndIsCachedForOfflineLogin()
        {
            new LoginService().Login("zhangsan", "123456");
            Assert.Equal(new object[] { 1, 101, "张三" }, new object[] { CurrentUser.UserId, CurrentUser.DepartId, CurrentUser.Name });
            Assert.Equal(9, new UserService().GetUser("zhangsan").DepartType);

            // With the hosts closed and UserId cleared, this login can only succeed from the user
            // saved by the first login.
            StopStandIn();
            CurrentUser.UserId = 0;
            new LoginService().Login("zhangsan", "123456");
            Assert.Equal(1, CurrentUser.UserId);
        }

        [Fact]
        public void Login_WrongPassword_Throws()
        {
            var ex = Assert.Throws<InvalidOperationException>(() => new LoginService().Login("lisi", "654321"));
            Assert.Equal("登录失败：用户名或密码错误！", ex.Message);
            // A failed login stores no user.
            Assert.Null(new UserService().GetUser("lisi"));
        }

        [Fact]
        public void UpdatePaper_StoresFiftyNewNumbersEachTime_AlsoAfterRestart()
        {
            new PaperStockService(1).UpdatePaper();
            StopStandIn();
            StartStandIn();
            // Each call adds 50 numbers; after the restart none may repeat, so there are 100
            // distinct ten-digit numbers.
            new PaperStockService(1).UpdatePaper();

            var numbers = new PigClientEntities().PaperStocks.Where(p => p.UserId == 1).Select(p => p.Number).ToList();
            Assert.Equal(100, numbers.Distinct().Count());
            Assert.All(numbers, n => Assert.Matches("^[0-9]{10}$", n));
        }

        [Fact]
        public void UploadAll_MarksUsersPendingRecordsUploaded_AndTheyCanBeDownloaded()
        {
            using (var ne = new PigClientEntities())
            {
                // User 2's record stays pending because UploadAll is given user 1.
                foreach (var r in new[] { Reg("3302100001", 1), Reg("3302100002", 1), Reg("3302100003", 2) }) ne.CDJY_Regs.AddObject(r);
                ne.SaveChanges();
            }

            new CDJY_RegService().UploadAll(1);

            var regs = new PigClientEntities().CDJY_Regs.ToList();
            // Ordered by code: user 1's two records are marked uploaded (1), and user 2's stays 0.
            Assert.Equal(new long[] { 1, 1, 0 }, regs.OrderBy(r => r.ExcamineCode).Select(r => r.IsUpdate));
            // Only the records uploaded today for user 1 come back from the server.
            var down = new ClientServiceSoapClient().DownloadExamineInfo(1, DateTime.Today);
            Assert.Equal(new[] { "3302100001", "3302100002" }, down.Select(r => r.ExcamineCode).OrderBy(c => c));
        }

        [Fact]
        public void Download_ForOneUser_ReplacesOnlyThatUsersRecords()
        {
            using (var ne = new PigClientEntities())
            {
                foreach (var r in new[] { Reg("3302100001", 1), Reg("3302100002", 2) }) ne.CDJY_Regs.AddObject(r);
                ne.SaveChanges();
            }
            new CDJY_RegService().UploadAll(1);

            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // The culture is switched to zh-CN only around Download and restored in finally, so
            // later tests keep their own.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("zh-CN");
            try { new CDJY_RegService().Download(1, DateTime.Today); }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }

            var regs = new PigClientEntities().CDJY_Regs.ToList();
            // User 2's record survives a download for user 1, and user 1's reappears from the
            // server.
            Assert.Equal(new[] { "3302100001", "3302100002" }, regs.Select(r => r.ExcamineCode).OrderBy(c => c));
        }

        private static CDJY_Reg Reg(string code, long userId)
        {
            // DepartId is 100 plus userId, for example 101 for user 1.
            return new CDJY_Reg { ExcamineCode = code, UserId = userId, DepartId = 100 + userId, PaperType = 1, NewOrOldCode = 1, RegTime = DateTime.Now, CreatedAt = DateTime.Now };
        }
    }
}
