/*
 * Drives three product certificate forms end to end. Each test logs in against the local web
 * services, opens the form, waits for its worker to fill a certificate number, fills controls by
 * name and clicks the print button. It then checks the message texts, the records saved locally
 * and how many paper numbers remain. The failure cases check that an old certificate's quantity
 * being exceeded, a missing number, or a print that throws leaves no exchange files and consumes
 * no number.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using KillRangeClient.KillRangeService;
using Xunit;

namespace KillRangeClient.Tests
{
    /// <summary>
    /// The product screens: certificate A (FrmMakePaperOtherA) and the exchanges A and B. They print on the
    /// default printer (the PDF printer stand-in) and save their records only after the print.
    /// </summary>
    public class ProductScreenTests : UiTest
    {
        /// <summary>
        /// A WinForms timer ticks only while messages are pumped, for example inside a modal
        /// dialog's loop or Application.DoEvents.
        /// </summary>
        private readonly Timer printOk = new Timer { Interval = 50 };

        public ProductScreenTests()
        {
            // OK in the print dialog; "是否打印成功保存出证数据？" is answered Yes.
            printOk.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name == "DialogForm").ToList().ForEach(f => ((Button)f.AcceptButton).PerformClick());
            printOk.Start();
            // Yes is the answer to the save confirmation, so the record is saved after printing.
            Answer = DialogResult.Yes;
        }

        public override void Dispose()
        {
            // Stopped before the base class disposes the open forms, so a tick can't reach a
            // disposed dialog.
            printOk.Stop();
            base.Dispose();
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Single throws if the name is missing or matches more than one nested control; the
            // cast throws on the wrong control type.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Types each text into its box and picks each index in its list.</summary>
        private static void Fill(Form form, params object[] pairs)
        {
            // pairs alternate name and value; an odd count throws IndexOutOfRangeException on the
            // last name. Setting Text runs the control's change handlers as typing would.
            for (int i = 0; i < pairs.Length; i += 2)
            {
                var c = form.Controls.Find((string)pairs[i], true).Single();
                if (pairs[i + 1] is int) ((ComboBox)c).SelectedIndex = (int)pairs[i + 1];
                else c.Text = (string)pairs[i + 1];
            }
        }

        /// <summary>Opens the form and waits for its worker thread to fill the certificate number.</summary>
        private static string OpenWithNumber(Form form, string box)
        {
            Open(form);
            // Ten characters means the number has arrived; WaitFor throws after 20 seconds.
            WaitFor(() => Find<TextBox>(form, box).Text.Length == 10);
            return Find<TextBox>(form, box).Text;
        }

        /// <summary>
        /// Logs in and, if asked, fetches 50 numbers as the 证号获取 tile does. Off the UI thread: there Mono's
        /// web-service calls now and then wait for the WinForms synchronization context until they time out.
        /// </summary>
        private static ClientUserInfo LoginOffUi(string user, bool numbers = true)
        {
            // .Result blocks the test thread until the task ends, and rethrows any failure wrapped
            // in an AggregateException.
            return Task.Run(() =>
            {
                var range = Login(user);
                // false skips the fetch for tests whose form fetches its own numbers or that need
                // none.
                if (numbers) new PigClient.Service.PaperStockService(range.UserId).UpdatePaper();
                return range;
            }).Result;
        }

        [Fact]
        public void CertificateA_FetchesANumberPrintsThenSavesAndUsesIt()
        {
            var range = LoginOffUi("zhangsan", false);
            var local = new LocalData();
            // The local user and buyer give the form's lists entries; dropTarget index 1 picks the
            // second line of the two-line address, as the assertion below expects.
            local.SaveUserInfo(new User { UserName = "zhangsan" });
            local.SavePorkBuyer(new[] { new ViewPorkBuyer { Id = 7, Name = "周记肉铺", Phone = "13800000001", Address = "菜场1号\n菜场2号" } });
            var form = new FrmMakePaperOtherA { Range = range };
            var no = OpenWithNumber(form, "txtQuarNO");
            Fill(form, "dropProudctType", 0, "dropProductType2", 1, "dropBuyer", 0, "dropTarget", 1, "dropUnit", 0, "txtAmount", "25", "txtCarNO", "浙B12345");

            // PerformClick runs printing and saving synchronously; the timer and the message-box
            // watcher answer the dialogs while it runs.
            Find<Button>(form, "buttonX1").PerformClick();

            // Exactly these two messages, in this order: the confirmation, then the saved notice.
            Assert.Equal(new[] { "是否打印成功保存出证数据？", "开证信息保存成功，请在联网状态下上传!" }, Messages);
            var k = local.GetKillInfo(local.GetKillInfoFiles().Single());
            // The fields are joined into one string, so a mismatch shows them all at once.
            Assert.Equal(no + " 周记肉铺 菜场2号 猪肉 25 101 1", string.Join(" ", k.QuarNO, k.PorkBuyer, k.Destination, k.ProductType, k.TotalWeight, k.OtherProductType, k.TransportMode));
            // 500 numbers fetched, the printed one used.
            Assert.Equal(499, new Service.PaperStockService(range.UserId).GetPaperAmount());
        }

        [Fact]
        public void ExchangeA_PrintsThenSavesOldAndNewCertificates()
        {
            var range = LoginOffUi("zhangsan");
            var form = new FrmPaperExchangeOtherA { Range = range };
            var no = OpenWithNumber(form, "txtQuarNONew");
            Fill(form, "txtQuarNO", "3301000001", "txtBuyer", "周记肉铺", "txtAmount", "100", "dropUnit", 0, "dropProudctType", 0, "dropProductType2", 1,
                "txtBuyerNew", "吴氏肉店", "txtAmountNew", "60", "dropUnitNew", 0, "dropArriveDaysNew", 1, "txtTargetNew", "江北区");

            Find<Button>(form, "buttonX1").PerformClick();

            // Only the last message is checked.
            Assert.Equal("换证信息保存成功，请在联网状态下上传!", Messages.Last());
            var old = new LocalData().GetPtOldPaper("3301000001");
            Assert.Equal("周记肉铺 100 猪肉 1", string.Join(" ", old.PorkBuyer, old.TotalWeight, old.ProductType, old.Type));
            var n = new LocalData().GetPtNewPapers("3301000001").Single();
            // DaysArrive comes from dropArriveDaysNew index 1.
            Assert.Equal(no + " 吴氏肉店 60 江北区 贰", string.Join(" ", n.QuarNO, n.PorkBuyer, n.TotalWeight, n.Destination, n.DaysArrive));
            // 50 numbers fetched at login, minus the one printed, leaves 49.
            Assert.Equal(49, new PigClient.Service.PaperStockService(range.UserId).GetPaperAmount());
        }

        [Fact]
        public void ExchangeB_PrintsThenSavesOldAndNewCertificates()
        {
            var range = LoginOffUi("lisi");
            var form = new FrmPaperExchangeOtherB { Range = range };
            var no = OpenWithNumber(form, "txtQuarNONew");
            Fill(form, "txtQuarNO", "3301000002", "txtBuyer", "周记肉铺", "txtWeight", "40", "dropUnit", 0, "dropProudctType", 1, "dropProductType2", 2,
                "txtChandiMore", "白云村", "txtTarget", "海曙区", "txtBuyerNew", "吴氏肉店", "txtWeightNew", "40", "dropUnitNew", 0, "txtTargetNew", "江北区");

            Find<Button>(form, "buttonX1").PerformClick();

            Assert.Equal("换证信息保存成功，请在联网状态下上传!", Messages.Last());
            var old = new LocalData().GetPtOldPaper("3301000002");
            Assert.Equal("周记肉铺 40 牛皮 海曙区 四川省;;武侯区;白云村 钱桶长", string.Join(" ", old.PorkBuyer, old.TotalWeight, old.ProductType, old.Destination, old.Chandi, old.Guantongzhang));
            var n = new LocalData().GetPtNewPapers("3301000002").Single();
            // PaperType records that the new certificate came from form B.
            Assert.Equal(no + " 吴氏肉店 40 江北区 产品B", string.Join(" ", n.QuarNO, n.PorkBuyer, n.TotalWeight, n.Destination, n.PaperType));
            Assert.Equal(49, new PigClient.Service.PaperStockService(range.UserId).GetPaperAmount());
        }

        [Theory]
        [InlineData(typeof(FrmPaperExchangeOtherA), "txtAmount")]
        [InlineData(typeof(FrmPaperExchangeOtherB), "txtWeight")]
        public void Exchange_OldCertificateIsLookedUpAndItsQuantityCannotBeExceededNorPrinted(System.Type type, string amount)
        {
            var local = new LocalData();
            // Old certificate ...003 holds 40, and a new certificate of 30 has already been issued
            // from it. Old certificate ...004 has no quantity and a product type the list lacks.
            local.SaveExchangeOldInfo(new ExchangePaperOldInfo { QuarNO = "3301000003", PorkBuyer = "周记肉铺", TotalWeight = 40, ProductType = "牛皮", Unit = "张", MakeQuarDate = System.DateTime.Today,
                ProductDepart = "周记肉联厂", Chandi = "四川省;;武侯区;白云村" });
            local.SaveExchangeNewInfo(new ExchangePaperNewInfo { OldPaperNO = "3301000003", QuarNO = "3302999999", TotalWeight = 30 });
            local.SaveExchangeOldInfo(new ExchangePaperOldInfo { QuarNO = "3301000004", PorkBuyer = "吴氏肉店", ProductType = "鱼皮", MakeQuarDate = System.DateTime.Today });
            var form = (Form)System.Activator.CreateInstance(type);
            // Range is a public field, set by reflection because the form type is a test
            // parameter.
            type.GetField("Range").SetValue(form, LoginOffUi("lisi"));
            OpenWithNumber(form, "txtQuarNONew");

            // A type the local list lacks is left to choose; the rest is filled in.
            Fill(form, "txtQuarNO", "3301000004");
            // Typing the old number fills the buyer even though the type is missing from the list.
            Assert.Equal("吴氏肉店", Find<TextBox>(form, "txtBuyer").Text);
            Fill(form, "txtQuarNO", "3301000003", "txtBuyerNew", "吴氏肉店", amount + "New", "20", "dropUnitNew", 0);
            // The looked-up quantity 40 fills the old amount box and disables it, along with the
            // unit, buyer, type and producer.
            Assert.Equal("40 False 张 周记肉铺 牛皮 周记肉联厂", string.Join(" ", Find<TextBox>(form, amount).Text, Find<TextBox>(form, amount).Enabled, Find<ComboBox>(form, "dropUnit").Text,
                Find<TextBox>(form, "txtBuyer").Text, Find<ComboBox>(form, "dropProductType2").Text, Find<TextBox>(form, "txtAddressAndDepart").Text));
            Find<Button>(form, "buttonX1").PerformClick();

            // 30 already issued plus 20 new gives the 50 shown, which is more than 40, so nothing
            // is printed.
            Assert.Equal(new[] { "所有新证数量（50）不能大于旧证数量！" }, Messages);
            // Still only the new certificate saved beforehand.
            Assert.Single(local.GetPtNewPapers("3301000003"));
        }

        [Theory]
        [InlineData(typeof(FrmPaperExchangeOtherA), "txtAmount")]
        [InlineData(typeof(FrmPaperExchangeOtherB), "txtWeight")]
        public void Exchange_WithoutANewNumberPrintsAndSavesNothing(System.Type type, string amount)
        {
            var form = (Form)System.Activator.CreateInstance(type);
            type.GetField("Range").SetValue(form, LoginOffUi("lisi", false));
            // Open does not wait for a number here, because none will come.
            Open(form);
            // The number fetch finds none left.
            System.Threading.Thread.Sleep(1000);
            // Runs the UI callbacks the worker posted during the sleep.
            Application.DoEvents();
            Fill(form, "txtQuarNO", "3301000005", "txtBuyer", "周记肉铺", amount, "10", "dropUnit", 0, "dropProudctType", 0, "dropProductType2", 1,
                "txtBuyerNew", "吴氏肉店", amount + "New", "10", "dropUnitNew", 0);

            Find<Button>(form, "buttonX1").PerformClick();

            // An empty new number fails the ten-digit check before printing starts.
            Assert.Equal(new[] { "请输入10位数的检疫证号！" }, Messages);
            // GetKillQuarExchangeFiles gives null when no exchange has been saved.
            Assert.Null(new LocalData().GetKillQuarExchangeFiles());
        }

        [Fact]
        public void ExchangeA_PrintThatFailsSavesNothing()
        {
            var range = LoginOffUi("zhangsan");
            var form = new FrmPaperExchangeOtherA { Range = range };
            OpenWithNumber(form, "txtQuarNONew");
            // No unit chosen for the new certificate: its page cannot be drawn.
            Fill(form, "txtQuarNO", "3301000004", "txtBuyer", "周记肉铺", "txtAmount", "10", "txtAmountNew", "10", "dropProductType2", 1);

            Find<Button>(form, "buttonX1").PerformClick();

            // The print's NullReferenceException text is the only message, and saving is skipped.
            Assert.StartsWith("Object reference not set", Assert.Single(Messages));
            Assert.Null(new LocalData().GetKillQuarExchangeFiles());
            // All 50 fetched numbers remain.
            Assert.Equal(50, new PigClient.Service.PaperStockService(range.UserId).GetPaperAmount());
        }
    }
}
