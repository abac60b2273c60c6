/*
 * Drives the certificate entry and exchange forms as a user would, against the StandInServices
 * host, and checks what ends up in the local register, the paper stock, the upload queue and the
 * exchange files. Each test logs in and fetches numbers through LoginWithPapers, fills controls
 * found by name, and arms AnswerPrintDialog before clicking the save button. It then compares
 * Messages and the stored records. The PaperStockService checks show that lisi is user 2 and
 * zhangsan is user 1.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using PigClient.Service;
using PigClient.Service.LocalData;
using Xunit;

namespace KillRangeClient.Tests
{
    /// <summary>动物A/动物B certificates (FrmJianyiRegDircetAdd) and their exchange (FrmJianyiRegDircetExchange).</summary>
    public class AnimalCertificateTests : UiTest
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches all nested controls; Single fails the test when the name is missing or used
            // twice.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static void Pick(Form form, string bar, params string[] path)
        {
            var cb = Find<CrumbBar>(form, bar);
            // Each name selects a sub-item of the current selection, so the first name has to be a
            // child of the item the bar already has selected.
            foreach (var p in path) cb.SelectedItem = (CrumbBarItem)cb.SelectedItem.SubItems[p];
        }

        /// <summary>Answers the print dialog once it shows: OK prints on the default printer (the PDF printer stand-in).</summary>
        private static void AnswerPrintDialog(bool ok = true)
        {
            // A Windows Forms timer ticks on the UI thread, so it can reach the dialog and click
            // its buttons. It is armed before the saving click, so polling is already running when
            // the dialog shows.
            var t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible);
                if (dialog == null) return;
                // Disposing stops further ticks, so the dialog is answered only once.
                t.Dispose();
                ((Button)(ok ? dialog.AcceptButton : dialog.CancelButton)).PerformClick();
            };
            t.Start();
        }

        /// <summary>Logs in and fetches certificate numbers (3302000001 on) as the main window's tile does.</summary>
        private static KillRangeService.ClientUserInfo LoginWithPapers(string user)
        {
            var range = Login(user);
            // With no LastNumber.txt the StandInServices store counts on from 3302000000, so the
            // first number handed out is 3302000001. MainWindowTests shows that one fetch brings
            // fifty.
            new PaperStockService(CurrentUser.UserId).UpdatePaper();
            return range;
        }

        private FrmJianyiRegDircetAdd OpenAdd(string user, string type)
        {
            // PaperTypeStr picks the certificate kind; the asserts show 动物A stored as PaperType 1
            // and 动物B as 8.
            return Open(new FrmJianyiRegDircetAdd { Range = LoginWithPapers(user), PaperTypeStr = type });
        }

        private static void Choose(ComboBox list, string text)
        {
            list.Focus();
            // FindStringExact gives -1 for a text not in the list, which clears the selection
            // instead of failing here.
            list.SelectedIndex = list.FindStringExact(text);
        }

        [Fact]
        public void CertificateA_IsSavedWithItsPaperNumberUsedAndMarkedPrinted()
        {
            var f = OpenAdd("lisi", "动物A");
            Choose(Find<ComboBox>(f, "dropAnimalType"), "牛");
            Choose(Find<ComboBox>(f, "dropTown"), "西门街道");
            Choose(Find<ComboBox>(f, "dropVillage"), "南门村");
            Find<ComboBox>(f, "dropRange").SelectedIndex = 0;
            Find<ComboBox>(f, "dropAnimalType2").SelectedIndex = 1;
            // typed, as a user does (their first typed value was once lost)
            foreach (var typed in new[] { "txtApplyAmount=25", "txtTotalWeight=9000", "txtUnitprice=30", "txtArriveDays=3" })
                Find<Control>(f, typed.Split('=')[0]).Text = typed.Split('=')[1];
            Find<TextBox>(f, "txtHuozhu").Text = "郑一";
            Find<ComboBox>(f, "dropTransport").SelectedItem = "汽车";
            Find<TextBox>(f, "txtEarmarkStart").Text = "133020100100001";
            Find<Button>(f, "btnAddEarmark").PerformClick();
            Pick(f, "cbAddress", "江苏省", "南京市", "玄武区");
            Find<TextBox>(f, "txtAddressMore").Text = "屠宰场";
            AnswerPrintDialog();

            Find<Button>(f, "buttonX1").PerformClick();

            // Confirmation then success, with no validation message before them, means every field
            // filled above was accepted.
            Assert.Equal(new[] { "确认提交？", "检疫录入成功！" }, Messages);
            var reg = new CDJY_RegService().GetAll().Single();
            // The address is the crumb path with ';' before each part, followed by the detail
            // text. The earmark list ends in ';', and IsPrint is 1 because printing was accepted.
            Assert.Equal(new object[] { "3302000001", 1L, 3L, (long)AnimalType.牛, 64L, 25L, ";江苏省;南京市;玄武区;屠宰场", "133020100100001;", (long)CDJY_TransportType.汽车, 1 },
                new object[] { reg.ExcamineCode, reg.PaperType, reg.RangeId, reg.AnimalType, reg.SmallAnimalType, reg.Amount, reg.Address, reg.Earmark, reg.TranportType, reg.IsPrint });
            // One number of the fetched run is used, so the next free one is 3302000002.
            Assert.Equal("3302000002", new PaperStockService(2).GetMyPaper());
            // Saving queues two uploads for user 2, first the entry and then the electronic
            // certificate.
            Assert.Equal(new[] { (long)UploadDataType.产地检疫录入, (long)UploadDataType.产地检疫电子出证 }, AsyncUpload.Get(false, 2).Select(u => u.DataType));
            // Opened again to edit: the address comes back into the crumb bar, its detail into its box.
            var edit = Open(new FrmJianyiRegDircetAdd { Range = f.Range, PaperTypeStr = "动物A", _reg = reg });
            // The stored address is split back: the crumb path goes to the bar and the rest to the
            // detail box.
            Assert.Equal(new[] { ";江苏省;南京市;玄武区", "屠宰场" }, new[] { Find<CrumbBar>(edit, "cbAddress").SelectedItem.FullPath, Find<TextBox>(edit, "txtAddressMore").Text });
        }
    
        [Fact]
        public void CertificateB_WithoutTheSubKindIsRefusedThenSavedUnprinted()
        {
            var f = OpenAdd("zhangsan", "动物B");
            Choose(Find<ComboBox>(f, "dropAnimalType"), "生猪");
            Choose(Find<ComboBox>(f, "dropVillage"), "西门村");
            Find<NumericUpDown>(f, "txtTotalWeight").Value = 2000;
            Find<NumericUpDown>(f, "txtUnitprice").Value = 15;
            Find<Button>(f, "buttonX1").PerformClick();
            // The save is refused before any confirmation while dropAnimalType2 has no selection.
            Assert.Equal(new[] { "请选择动物种类！" }, Messages);

            Find<ComboBox>(f, "dropAnimalType2").SelectedIndex = 0;
            Pick(f, "cbAddress", "宁波市", "海曙区");
            AnswerPrintDialog(false);
            Find<Button>(f, "buttonX1").PerformClick();

            // Messages keeps earlier entries, so the refusal is still listed first.
            Assert.Equal(new[] { "请选择动物种类！", "确认提交？", "检疫录入成功！" }, Messages);
            var reg = new CDJY_RegService().GetAll().Single();
            // With no detail text the address still ends in ';'. IsPrint is 0 because the print
            // dialog was cancelled, yet the certificate is saved anyway.
            Assert.Equal(new object[] { "3302000001", 8L, 1L, (long)AnimalType.生猪, 2L, ";宁波市;海曙区;", 0 },
                new object[] { reg.ExcamineCode, reg.PaperType, reg.RangeId, reg.AnimalType, reg.SmallAnimalType, reg.Address, reg.IsPrint });
            // Fifty numbers were fetched and one was used.
            Assert.Equal(49, new PaperStockService(1).GetPaperAmount());
        }
    
        private FrmJianyiRegDircetExchange OpenExchange(string type, int oldAmount, int newAmount)
        {
            var f = Open(new FrmJianyiRegDircetExchange { PaperTypeStr = type });
            Find<TextBox>(f, "txtExcamineCode").Text = "3302888001";
            // An oldAmount of 0 leaves the old certificate's fields alone, for a second exchange
            // where the form fills them itself.
            if (oldAmount > 0)
            {
                Find<NumericUpDown>(f, "txtApplyAmount").Value = oldAmount;
                Find<ComboBox>(f, "dropUnit").SelectedIndex = 0;
                Pick(f, "cbAddressStart", "浙江省", "宁波市", "海曙区");
                Pick(f, "cbAddress", "江苏省", "南京市", "玄武区");
                Find<TextBox>(f, "txtAddressStartMore").Text = "西门村";
                Find<TextBox>(f, "txtAddressMore").Text = "屠宰场";
            }
            Find<NumericUpDown>(f, "txtApplyAmountNew").Value = newAmount;
            Find<NumericUpDown>(f, "txtArriveDaysNew").Value = 2;
            Find<ComboBox>(f, "dropUnitNew").SelectedIndex = 0;
            Find<TextBox>(f, "txtHuozhuNew").Text = "郑二";
            Pick(f, "cbAddressStartNew", "浙江省", "宁波市", "海曙区");
            return f;
        }

        [Theory]
        [InlineData("动物A", "江苏省,南京市,玄武区,,")]
        [InlineData("动物B", ",,海曙区,西门街道,西门村")]
        public void Exchange_SavesTheOldAndTheNewCertificateAndPrints(string type, string destination)
        {
            LoginWithPapers("zhangsan");
            var f = OpenExchange(type, 40, 25);
            Find<ComboBox>(f, "dropAnimalType").SelectedItem = "生猪";
            // 动物A's address bar is entered from province level and 动物B's from district level,
            // which the destination column reflects: empty town and village for A, empty province
            // and city for B.
            if (type == "动物A") Pick(f, "cbAddressNew", "江苏省", "南京市", "玄武区");
            else Pick(f, "cbAddressNew", "海曙区", "西门街道", "西门村");
            Find<TextBox>(f, "txtAddressMoreNew").Text = "屠宰场";
            Find<TextBox>(f, "txtEarmarkStartNew").Text = "133020100100001";
            Find<Button>(f, "btnAddEarmarkNew").PerformClick();
            AnswerPrintDialog();

            Find<Button>(f, "buttonX1").PerformClick();

            Assert.Equal(DialogResult.OK, f.DialogResult);
            var data = new LocalData();
            // Exchange files are named O-old code and N-old code-new code, the new code being the
            // first fetched number.
            Assert.Equal(new[] { "N-3302888001-3302000001.xml", "O-3302888001.xml" }, data.GetSellQuarExchangeFiles().Select(System.IO.Path.GetFileName).OrderBy(n => n));
            Assert.Equal(40, data.GetExOldPaper("3302888001").Counts);
            var paper = data.GetExNewPapers("3302888001").Single();
            // ICodeType repeats the paper type, 1 or 8. The destination joins province, city,
            // district, town and village, and the earmark is kept as the single Planar entry.
            Assert.Equal(new object[] { "3302000001", 25, type == "动物A" ? 1 : 8, (int)AnimalType.生猪, destination, "屠宰场", "133020100100001" },
                new object[] { paper.ExamineCode, paper.Counts, paper.ICodeType, paper.AnimalType, string.Join(",", paper.daodasheng, paper.daodashi, paper.daodaqu, paper.daodazhen, paper.daodacun), paper.daodadanwei, paper.ExchangeNewExamineJionPlanar.Single().Planar });
            Assert.Equal(49, new PaperStockService(1).GetPaperAmount());
        }

        [Fact]
        public void Exchange_RefusesMoreNewAnimalsThanTheOldCertificateHolds()
        {
            LoginWithPapers("zhangsan");
            var f = OpenExchange("动物B", 40, 41);
            Find<Button>(f, "buttonX1").PerformClick();
            // 41 new animals against 40 on the old certificate are refused.
            Assert.Equal(new[] { "新证数量不能大于旧证数量！" }, Messages);
            Find<NumericUpDown>(f, "txtApplyAmountNew").Value = 25;
            Find<ComboBox>(f, "dropUnit").SelectedIndex = -1;
            Find<Button>(f, "buttonX1").PerformClick();
            Assert.Equal("请选择数量单位！", Messages.Last());
            // A refused save writes nothing, not even the old certificate's file.
            Assert.Null(new LocalData().GetExOldPaper("3302888001"));
            Find<ComboBox>(f, "dropUnit").SelectedIndex = 0;

            Find<NumericUpDown>(f, "txtApplyAmountNew").Value = 25;
            AnswerPrintDialog(false);
            Find<Button>(f, "buttonX1").PerformClick();
            // A second exchange of the same old certificate reads it back; 25 + 20 is over its 40.
            f = OpenExchange("动物B", 0, 20);
            // No old data was typed, so these values come back from what the first exchange saved.
            Assert.Equal(new[] { "40", "西门村", "屠宰场" }, new[] { "txtApplyAmount", "txtAddressStartMore", "txtAddressMore" }.Select(n => Find<Control>(f, n).Text));
            Find<Button>(f, "buttonX1").PerformClick();

            // The message carries the summed total, so the check counts the already saved new
            // certificate as well as the one being entered.
            Assert.Equal("所有新证数量（45）不能大于旧证数量！", Messages.Last());
            // Only the first exchange's new certificate is stored.
            Assert.Single(new LocalData().GetExNewPapers("3302888001"));
        }
    }
}
