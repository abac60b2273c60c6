/*
 * Collects the details of a product quarantine certificate, prints it as a two-page job over an
 * image template, and then stores it locally or updates an existing record. On load, a worker
 * thread fetches the next certificate number while the UI thread fills the dropdowns from local
 * data and attaches the print handlers. Choosing a top-level product type fills the second product
 * dropdown with its child types, and choosing a buyer by name loads that buyer's addresses as
 * destinations. The print button checks the inputs, prints, and then saves only after the user
 * confirms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using KillRangeClient.KillRangeService;
using KillRangeClient.Service;
using Pigs.Weltefen.Core.DomainObjects;
using PigClient.Service;

namespace KillRangeClient
{

    public partial class FrmMakePaperOtherA : OfficeForm
    {
        /// <summary>
        /// Must be set before the form loads, because Load and GetPaper read its UserId,
        /// department, address, phone and official-vet fields straight away.
        /// </summary>
        public ClientUserInfo Range;
        public ViewKillrangeApply[] CheckedApplys;
        /// <summary>
        /// Filled in Load; print looks buyers up by id and the buyer box's TextChanged handler
        /// looks them up by exact name.
        /// </summary>
        private ViewPorkBuyer[] Buyers;



        /// <summary>
        /// Glass is switched off before InitializeComponent builds the controls.
        /// </summary>
        public FrmMakePaperOtherA()
        {
            this.EnableGlass = false;
            InitializeComponent();

        }

        /// <summary>
        /// Runs on the worker thread started by Load or by checkBoxX1_CheckedChanged, so the number
        /// can show up after the form is already visible. On a SystemException it shows the inner
        /// exception's message if there is one, and otherwise the exception's own message.
        /// </summary>
        private void GetPaper()
        {
            try
            {
                Service.PaperStockService paperService = new Service.PaperStockService(Range.UserId);
                int unusedCount;
                string quarNO = paperService.GetMyPaper(out unusedCount);
                // No number left: a new batch is fetched from the service and its first number used.
                if (unusedCount < 1) quarNO = localData.UpdatePaper(paperService);
                // The box belongs to the UI thread.
                this.txtQuarNO.Invoke(new Action(() => this.txtQuarNO.Text = quarNO));
            }
            catch (SystemException exp)
            {
                MessageBoxEx.Show(exp.InnerException == null ? exp.Message : exp.InnerException.Message);
            }
        }
        /// <summary>
        /// The number thread and the rest of this method run at the same time. Printing is refused
        /// until the number box holds 10 characters.
        /// </summary>
        private void FrmMakePaperA_Load(object sender, EventArgs e)
        {
            System.Threading.Thread t = new System.Threading.Thread(GetPaper);
            t.Start();
            dateMakePaperDay.Value = DateTime.Now;
            this.Protypes = localData.GetOtherProductType();
            dropProudctType.DisplayMember = "name";
            dropProudctType.ValueMember = "id";
            // Only entries with no ParentId are top-level types; their children go into
            // dropProductType2 through dropProudctType_SelectedIndexChanged.
            this.dropProudctType.DataSource = Protypes.Where(s => !s.ParentId.HasValue).ToList();

            // The transport box lists enum names as strings, and the print and save code parse
            // them back with Enum.Parse.
            this.dropTransportType.DataSource = Enum.GetNames(typeof(Pigs.Weltefen.Core.DomainObjects.TransportMode));
            dropProductType2.DisplayMember = "name";
            dropProductType2.ValueMember = "id";
            // Selects the first of the seven arrival-period items.
            this.dropArriveDays.SelectedIndex = 0;
            txtDepartPhone.Text = Range.DepartPhone;
            lProductionAddress.Text = Range.DepartName + " " + Range.Address;
            lGovShouyi.Text = Range.GovDoctor;
            Buyers = localData.GetPorkbuyers();
            this.dropBuyer.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.dropBuyer.AutoCompleteSource = AutoCompleteSource.ListItems;

            dropBuyer.DisplayMember = "name";
            dropBuyer.ValueMember = "id";
            this.dropBuyer.DataSource = Buyers.OrderBy(s => s.Name).ToList();
            // Starts with no buyer selected, so the buyer text is empty and the print button
            // refuses to go on until a buyer is entered.
            this.dropBuyer.SelectedIndex = -1;
            // The handlers are attached here once per form instance and are reused for every
            // print.
            printDocument.BeginPrint += new PrintEventHandler(printDocument_BeginPrint);
            printDocument.PrintPage += new PrintPageEventHandler(printDocument_PrintPage);
            printDocument.EndPrint += new PrintEventHandler(printDocument_EndPrint);
        }

        void printDocument_EndPrint(object sender, PrintEventArgs e)
        {

        }
        /// <summary>
        /// Copy marker printed on each page. PrintPage switches it after the first page and resets
        /// it after the second, so every job starts from the first value.
        /// </summary>
        string _copy = "一";
        /// <summary>
        /// 打印页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Draws the template and then each field at fixed pixel positions; every y position
            // includes the offset diff.
            Graphics g = e.Graphics;

            Brush brush = new SolidBrush(Color.Black);//填充颜色
            ViewPorkBuyer buyer = null;
            // SelectedValue holds a buyer id taken from the Buyers list. It is null when the typed
            // text matches no list item, and then no buyer phone is printed.
            if (this.dropBuyer.SelectedValue != null) buyer = this.Buyers.Where(s => s.Id == (int)this.dropBuyer.SelectedValue).First();

            // The amount was already checked by the print button; here it is cut to an int, so
            // "12.7" prints as 12.
            int totalweight = (int)decimal.Parse(this.txtAmount.Text.Trim());
            Tool tool = new Tool();





            Font f = new Font("宋体", 12f);

            // The template path is relative to the working directory, and the image is disposed
            // right after it is drawn.
            using (Image template = Image.FromFile("PaperTemplate/ProductA.tif")) g.DrawImage(template, new Point(0, 0));

            // A vertical shift added to every y position. For example, the buyer line lands at 72
            // + 102 = 174.
            int diff = 102;
            Rectangle rect1 = new Rectangle(new Point(680, diff - 50), new Size(100, 40));

            // The 10-character number is padded on the right to 12 characters with '0', as EAN-13
            // expects 12 data digits before its check digit. For example, "1234567890" becomes
            // "123456789000".
            BarCodeEAN13.wctrl_BarCode.Paint_EAN13(this.txtQuarNO.Text.PadRight(12, '0'), g, rect1);
            using (Font f14 = new Font("微软雅黑", 14f)) g.DrawString(txtQuarNO.Text, f14, brush, new PointF(580f, diff + 15f));

            g.DrawString(this.dropBuyer.Text, f, brush,
                new PointF(220f, 72f + diff));
            if (buyer != null) g.DrawString(buyer.Phone, f, brush, new PointF(530f, 72f + diff));
            g.DrawString(this.dropProductType2.Text, f, brush,
                new PointF(220f, 120f + diff));
            g.DrawString(tool.GetChineseString2(totalweight) + this.dropUnit.SelectedItem.ToString(), f, brush,
                new PointF(530f, 120f + diff));
            g.DrawString(this.Range.DepartName + this.Range.Address, f, brush,
                new PointF(220f, 168f + diff));
            g.DrawString(dropTarget.Text, f, brush,
                new PointF(220f, 216f + diff));
            g.DrawString(this.txtChengyunren.Text, f, brush,
                new PointF(220f, 264f + diff));
            g.DrawString(txtChengyunrenContract.Text, f, brush,
                new PointF(530f, 264f + diff));

            // Four 12x12 boxes in one row at x 219, 273, 330 and 385, one for each transport mode.
            // The switch below fills only the box for the chosen mode.
            Pen pen1 = new Pen(Color.Black);
            Size size = new Size(12, 12);
            Rectangle rect = new Rectangle(new Point(219, 315 + diff), size);
            Rectangle rect2 = new Rectangle(new Point(273, 315 + diff), size);
            Rectangle rect3 = new Rectangle(new Point(330, 315 + diff), size);
            Rectangle rect4 = new Rectangle(new Point(385, 315 + diff), size);

            g.DrawRectangle(pen1, rect);
            g.DrawRectangle(pen1, rect2);
            g.DrawRectangle(pen1, rect3);
            g.DrawRectangle(pen1, rect4);
            // A mode outside these four cases leaves all four boxes empty.
            switch ((TransportMode)Enum.Parse(typeof(TransportMode), dropTransportType.SelectedValue.ToString()))
            {
                case TransportMode.汽车:
                    g.FillRectangle(brush, rect);
                    break;
                case TransportMode.火车:
                    g.FillRectangle(brush, rect2);
                    break;
                case TransportMode.船舶:
                    g.FillRectangle(brush, rect3);
                    break;
                case TransportMode.飞机:
                    g.FillRectangle(brush, rect4);
                    break;
            }
            g.DrawString(txtCarNO.Text, f, brush, new PointF(220f, 363f + diff));
            g.DrawString(dropArriveDays.SelectedItem.ToString(), f, brush, new PointF(323f, 420f + diff));
            // Each digit character of the year is passed on its own to NumberReplaceChinese and
            // the results are joined, so 2024 is built from four single-digit calls.
            string year = string.Empty;
            int yearValue = DateTime.Now.Year;
            foreach (var c in yearValue.ToString())
            {
                year += tool.NumberReplaceChinese(c.ToString());
            }
            var day = DateTime.Now.Day;

            // Builds the day in words as a tens prefix plus the units digit. For example, 25 gives
            // the twenties prefix plus the word for 5; 10 gives only the tens word, since units is
            // 0; and 31 gives the thirties prefix plus the word for 1.
            string daystr = string.Empty;
            if (day >= 30) daystr += "三十";
            else if (day >= 20) daystr += "二十";
            else if (day >= 10) daystr += "十";
            int units = day % 10;
            if (units > 0) daystr += tool.NumberReplaceChinese(units.ToString());
            daystr += "日";

            g.DrawString(this.Range.GovDoctor, f, brush, new PointF(540f, 493f + diff));
            // In the format string, MMM is the month name in the current culture, so the printed
            // month follows the machine's culture settings.
            g.DrawString((year + DateTime.Now.ToString("年MMM") + daystr), f, brush, new PointF(500f, 553f + diff));
            g.DrawString(_copy, f, brush, new PointF(763f, 224f + diff));
            g.DrawString(txtRemark.Text, f, brush, new PointF(220f, 843f + diff));
            using (Font f10 = new Font("宋体", 10f)) g.DrawString(txtDepartPhone.Text, f10, brush, new PointF(262f, 929f + diff));
            // The brush, font and pen are created for each page, so they are disposed at the end
            // of each page.
            brush.Dispose(); f.Dispose(); pen1.Dispose();

            // Asking for one more page after the first copy makes each print job exactly two
            // pages.
            if (_copy == "一")
            {
                e.HasMorePages = true;
                _copy = "二";
            }
            else
            {
                _copy = "一";
            }
        }

        /// <summary>
        /// Counts print jobs started since the print button was last clicked; the button resets the
        /// count to 0.
        /// </summary>
        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            printCount++;
            if (printCount == 2)
            {
            }
        }
        int printCount = 0;
        /// <summary>
        /// Holds every product type, both parents and children, linked by ParentId.
        /// </summary>
        protected List<ProType> Protypes = null;
        /// <summary>
        /// When set, saving writes the form values into this object instead of creating a new
        /// record.
        /// </summary>
        public KillRangeService.KillQuarSaveInfo OldQuar = null;
        private LocalData localData = new LocalData();
        /// <summary>
        /// Setting DialogResult on a modal form closes it.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// One document is shared by Load, which attaches the handlers, and by the print button.
        /// </summary>
        PrintDocument printDocument = new PrintDocument();
        /// <summary>
        /// Checks run in order and stop at the first failure: number length, buyer, amount parse,
        /// amount sign, product subtype. Then it chooses the paper, prints, and saves if the user
        /// confirms.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            printCount = 0;
            // The number comes from a background thread, so a click before it arrives fails this
            // check.
            if (this.txtQuarNO.Text.Length != 10)
            {
                MessageBoxEx.Show("请输入10位数的检疫证号！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }
            if (this.dropBuyer.Text.Length < 1)
            {
                MessageBoxEx.Show("请输入货主！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }
            decimal amount = 0;
            try
            {
                amount = decimal.Parse(this.txtAmount.Text.Trim());
            }
            catch
            {
                MessageBoxEx.Show("请输入出证数！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            int weight = 0;
            try
            {
            }
            catch
            {
                MessageBoxEx.Show("请输入总重量！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Zero and negative amounts are rejected here, for example "0" or "-3".
            if (amount <= 0)
            {
                MessageBoxEx.Show("请输入正确的数量！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Filling the subtype list leaves its selection at -1, so the user has to pick a
            // subtype.
            if (this.dropProductType2.SelectedIndex < 0)
            {
                MessageBoxEx.Show("请选择产品类型！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Uses the printer's paper named exactly "A4" if there is one; otherwise the default
            // paper size is kept.
            var paperSizes = printDocument.PrinterSettings.PaperSizes;
            foreach (PaperSize paperSize in paperSizes)
            {
                if (paperSize.PaperName == "A4")
                {
                    printDocument.DefaultPageSettings.PaperSize = paperSize;
                    break;
                }
            }
            PrintDialog dlg = new PrintDialog();
            dlg.Document = printDocument;

            if (DialogResult.OK == dlg.ShowDialog())
            {
                // If printing throws, the message is shown and nothing is saved.
                try
                {
                    printDocument.Print();
                }
                catch (SystemException exp)
                {
                    MessageBoxEx.Show(exp.Message);
                    return;
                }
                // Answering No leaves the form open with nothing saved and no number used.
                if (MessageBoxEx.Show("是否打印成功保存出证数据？", "是否保存", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    if (OldQuar == null)
                    {
                        KillQuarSaveInfo newQuar = new KillQuarSaveInfo();
                        newQuar.Destination = this.dropTarget.Text;
                        newQuar.CarNO = this.txtCarNO.Text;
                        newQuar.ChengyunRen = this.txtChengyunren.Text;
                        newQuar.ChengyunRenContract = txtChengyunrenContract.Text;
                        newQuar.DaysArrive = this.dropArriveDays.Text;
                        newQuar.DepartId = this.Range.DepartId;
                        newQuar.MakeQuarDate = dateMakePaperDay.Value;
                        newQuar.PorkBuyer = this.dropBuyer.Text;
                        newQuar.PaperType = "产品A";
                        newQuar.ProductType = this.dropProductType2.Text;
                        newQuar.QuarNO = this.txtQuarNO.Text.Trim();
                        newQuar.TransportMode = (int)(TransportMode)Enum.Parse(typeof(TransportMode), dropTransportType.SelectedValue.ToString());
                        newQuar.UserId = Range.UserId;
                        newQuar.IsA = true;
                        newQuar.Remark = this.txtRemark.Text.Trim();
                        newQuar.DepartPhone = this.txtDepartPhone.Text;
                        // The amount goes into TotalWeight cut to an int, and TotalAmount is
                        // always 0 for this kind of certificate.
                        newQuar.TotalWeight = (int)(amount);
                        newQuar.TotalAmount = 0;
                        newQuar.OtherProductType = (int)dropProductType2.SelectedValue;
                        // -1 is the placeholder parent entry inserted at the top of the subtype
                        // list; it is saved as 0.
                        if (newQuar.OtherProductType == -1)
                            newQuar.OtherProductType = 0;
                        //保存出证数据
                        localData.SaveKillInfo(newQuar);
                        //证号自动加一
                        long nextQuarNO = long.Parse(this.txtQuarNO.Text);
                        // For example, "1234567890" is stored as "1234567891" in
                        // Range.LastQuarNOA.
                        nextQuarNO++;

                        Range.LastQuarNOA = nextQuarNO.ToString();
                        //保存证号到服务器数据库
                        Service.PaperStockService paperService = new Service.PaperStockService(Range.UserId);
                        // A new context is created so that UseOne's change to the used number can
                        // be written with SaveChanges.
                        Service.KillRangeEntities db = new Service.KillRangeEntities();
                        paperService.UseOne(newQuar.QuarNO, db);
                        db.SaveChanges();
                        MessageBoxEx.Show("开证信息保存成功，请在联网状态下上传!");
                        // Setting DialogResult to OK and closing tells the caller that a new
                        // certificate was saved.
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    //拉单重新保存
                    else
                    {
                        // This branch only changes the fields of the object in OldQuar. It does
                        // not call SaveKillInfo or use up a number, and the form stays open.
                        OldQuar.Destination = this.dropTarget.Text;
                        OldQuar.CarNO = this.txtCarNO.Text;
                        OldQuar.ChengyunRen = this.txtChengyunren.Text;
                        OldQuar.ChengyunRenContract = txtChengyunrenContract.Text;
                        OldQuar.DaysArrive = this.dropArriveDays.Text;
                        OldQuar.DepartId = this.Range.DepartId;
                        OldQuar.MakeQuarDate = dateMakePaperDay.Value;
                        OldQuar.PorkBuyer = this.dropBuyer.Text;
                        OldQuar.PaperType = "产品A";
                        OldQuar.ProductType = this.dropProductType2.Text;
                        OldQuar.QuarNO = this.txtQuarNO.Text.Trim();
                        OldQuar.TransportMode = (int)(TransportMode)Enum.Parse(typeof(TransportMode), dropTransportType.SelectedValue.ToString());
                        OldQuar.UserId = Range.UserId;
                        OldQuar.IsA = true;
                        OldQuar.Remark = this.txtRemark.Text.Trim();
                        OldQuar.DepartPhone = this.txtDepartPhone.Text;
                        OldQuar.TotalAmount = 0;
                        OldQuar.TotalWeight = (int)(amount);
                        OldQuar.OtherProductType = (int)dropProductType2.SelectedValue;
                        if (OldQuar.OtherProductType == -1)
                            OldQuar.OtherProductType = 0;
                        MessageBoxEx.Show("修改成功!");

                    }

                }
            }
        }

        /// <summary>
        /// In column 3, a count above the apply's allowed amount is rejected and cleared. Otherwise
        /// column 5 gets the count times 100, so 3 gives "300". Non-numeric input ends in the catch
        /// message.
        /// </summary>
        private void superGridControl1_CellValueChanged(object sender, DevComponents.DotNetBar.SuperGrid.GridCellValueChangedEventArgs e)
        {
            var apply = (ViewKillrangeApply)e.GridCell.GridRow.Tag;
            try
            {

                if (e.GridCell.ColumnIndex == 3)
                {
                    var count = Convert.ToDecimal(e.NewValue.ToString());
                    if (count > apply.Amount)
                    {
                        MessageBoxEx.Show("出证数不能大于准宰数!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.GridCell.Value = "";
                        return;
                    }
                    decimal weight = count * 100;
                    e.GridCell.GridRow.Cells[5].Value = weight.ToString();
                }

            }
            catch
            {
                MessageBoxEx.Show("请输入数字！!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Makes the number box read-only again and fetches a fresh number on a worker thread, the
        /// same way Load does.
        /// </summary>
        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {
            this.txtQuarNO.ReadOnly = true;
            System.Threading.Thread t = new System.Threading.Thread(GetPaper);
            t.Start();
        }

        private void dropProudctType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the case where the selection has been cleared to -1.
            if (this.dropProudctType.SelectedIndex > -1)
            {
                var childTypes = this.Protypes.Where(s => s.ParentId == (int)dropProudctType.SelectedValue).ToList();
                // Adds a placeholder with Id -1 at index 0, named by casting the parent's id to
                // AnimalProductType. Saving turns this -1 into 0.
                childTypes.Insert(0, new ProType { Id = -1, Name = ((AnimalProductType)dropProudctType.SelectedValue).ToString() });
                dropProductType2.DataSource = childTypes;
                // Clears the subtype selection so the print button's subtype check stays unmet
                // until the user picks one.
                dropProductType2.SelectedIndex = -1;
            }
        }

        private void dropBuyer_TextChanged(object sender, EventArgs e)
        {
            // Only a buyer name matching exactly changes the destinations; an empty or unknown
            // name leaves them as they are.
            if (string.IsNullOrEmpty(this.dropBuyer.Text)) return;
            var buyer = this.Buyers.Where(s => s.Name == this.dropBuyer.Text).FirstOrDefault();
            if (buyer == null) return;
            // The buyer's address is split on "\n" into destination choices, so "A\nB" gives two
            // entries.
            this.dropTarget.DataSource = buyer.Address.Split(new string[] { "\n" }, StringSplitOptions.None);
        }
    }
}
