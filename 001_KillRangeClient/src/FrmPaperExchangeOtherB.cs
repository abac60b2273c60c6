/*
 * Runs a form for exchanging an old B certificate for a new one. The top group holds the old
 * certificate's details and the bottom group the new one's. Entering a 10-character old number
 * that is already stored locally fills and locks the old-certificate fields. The new number is
 * fetched from the user's paper stock on a worker thread. buttonX1_Click validates both quantities
 * and prints two copies of the new certificate onto an A4 template. After the user confirms, it
 * saves an old record and a linked new record locally and marks the new paper number as used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using DevComponents.DotNetBar;
using KillRangeClient.Service;

namespace KillRangeClient
{
    public partial class FrmPaperExchangeOtherB : DevComponents.DotNetBar.OfficeForm
    {
        #region 变量

        /// <summary>
        /// Must be set before the form is shown. The load handler reads its user id, department,
        /// address and Guantongzhang list, and the print handler reads UserName and GovDoctor.
        /// </summary>
        public KillRangeService.ClientUserInfo Range;
        private KillRangeService.ViewPorkBuyer[] Buyers;
        /// <summary>
        /// Holds a flat list of product types. Rows with no ParentId fill dropProudctType, and rows
        /// whose ParentId equals a top-level Id become that row's sub-types in dropProductType2.
        /// </summary>
        protected List<ProType> Protypes = null;
        public KillRangeService.ViewKillrangeApply[] CheckedApplys;
        public KillRangeService.KillQuarSaveInfo OldQuar = null;
        //打印类
        private PrintDocument printDocument = new PrintDocument();
        /// <summary>
        /// Provides the product types, the old-paper lookup, the sum of new papers already issued
        /// against an old one, and the two save calls.
        /// </summary>
        private LocalData localData = new LocalData();
        //正在打印的页码
        private int printCount = 0;

        #endregion



        #region  构造

        public FrmPaperExchangeOtherB()
        {
            //不使用aero特效
            this.EnableGlass = false;
            InitializeComponent();
        }
        #endregion

        #region 窗体事件

        /// <summary>
        /// FrmMakePaperB_Load runs this on a worker thread. Until it finishes, txtQuarNONew is
        /// empty, and buttonX1_Click refuses to print because the length check fails.
        /// </summary>
        private void GetPaper()
        {
            try
            {
                // This fills the new certificate number from the user's paper stock, on the UI
                // thread. Any SystemException is shown with its inner message instead of being thrown.
                PigClient.Service.PaperStockService paperStockService = new PigClient.Service.PaperStockService(Range.UserId);
                string quarNO = paperStockService.GetMyPaper();
                // Invoke is needed because this runs on the worker thread. The stock query itself
                // stays off the UI thread, and only the text assignment is marshalled.
                txtQuarNONew.Invoke(new Action(() => txtQuarNONew.Text = quarNO));
            }
            catch (SystemException ex)
            {
                MessageBoxEx.Show(ex.Message + Environment.NewLine + (ex.InnerException != null ? ex.InnerException.Message : ""));
            }
        }

        //加载事件
        private void FrmMakePaperB_Load(object sender, EventArgs e)
        {
            //获取纸
            var th = new System.Threading.Thread(GetPaper);
            // The thread is not joined, so the rest of the load goes ahead while the paper number
            // is still being fetched.
            th.Start();
            //签证日期
            this.dateMakePaperDay.Value = DateTime.Now;
           

            // Only top-level types are bound here. Binding selects the first entry, which raises
            // dropProudctType_SelectedIndexChanged and fills dropProductType2 with that entry's
            // children.
            Protypes = localData.GetOtherProductType();
            this.dropProudctType.DisplayMember = "name";
            this.dropProudctType.ValueMember = "id";
            this.dropProudctType.DataSource = Protypes.Where(s => !s.ParentId.HasValue).ToList();
           

            this.dropProductType2.DisplayMember = "name";
            this.dropProductType2.ValueMember = "id";



            // Cities depend on the selected province and districts on the selected city, so the
            // three lists are filled in that order. Each lookup parses the previous list's
            // SelectedValue, which needs that list to be non-empty.
            AreaService areaser = new AreaService();

            this.dropProvince.DisplayMember = "ProvinceName";
            this.dropProvince.ValueMember = "id";
            this.dropCity.DisplayMember = "cityname";
            this.dropCity.ValueMember = "id";
            this.dropDistrict.DisplayMember = "DistrictName";
            this.dropDistrict.ValueMember = "id";


            this.dropProvince.DataSource = areaser.GetProvince();
            this.dropCity.DataSource = areaser.GetCity(int.Parse(this.dropProvince.SelectedValue.ToString()));


            dropDistrict.DataSource = areaser.GetDistrict(int.Parse(this.dropCity.SelectedValue.ToString()));


            // Only the old-certificate list is bound. dropGuantongzhangNew is left for the user to
            // type into.
            dropGuantongzhang.DataSource = Range.Guantongzhang;

            // Prefills the new certificate's producer field from the logged-in department, for
            // example "DeptA Street 1".
            txtAddressAndDepartNew.Text = Range.DepartName + " " + Range.Address;
            //初始化打印区域
            printDocument.BeginPrint += new PrintEventHandler(printDocument_BeginPrint);
            // The handlers are attached once, on load. Each Print call raises BeginPrint, then
            // PrintPage, then EndPrint.
            printDocument.PrintPage += new PrintPageEventHandler(printDocument_PrintPage);
            printDocument.EndPrint += new PrintEventHandler(printDocument_EndPrint);

        }
        //打印事件
        private void printDocument_EndPrint(object sender, PrintEventArgs e)
        { }
        //打印按页执行
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {

            // Draws the template image and the new certificate's fields at fixed positions on one
            // page. Control values are read at print time, so they must not change between
            // validation and Print.
            Graphics g = e.Graphics;
            Brush brush = new SolidBrush(Color.Black);
            Font fSmalltitle = new Font("宋体", 12);
            Tool tool = new Tool();
            //检验数量

            decimal amount = (int)decimal.Parse(txtWeightNew.Text.Trim());
            // The year text comes from this captured date, but the day text and the time printed
            // below read DateTime.Now again.
            DateTime date = DateTime.Now;
            string yearDigits = date.Year.ToString();
            // Each of the four year digits is converted on its own. For example, 2024 becomes the
            // converted 2, 0, 2 and 4 joined in order, not a spoken number.
            string strYear = tool.NumberReplaceChinese(yearDigits[0].ToString()) + tool.NumberReplaceChinese(yearDigits[1].ToString()) + tool.NumberReplaceChinese(yearDigits[2].ToString()) + tool.NumberReplaceChinese(yearDigits[3].ToString());
            string strMonth = "";
            if (date.Month % 10 > 0)
            {
                strMonth = tool.NumberReplaceChinese((date.Month % 10).ToString()) + strMonth;
            }
            if (date.Month / 10 > 0)
            {
                strMonth = "十" + strMonth;
            }
            string strDay = "";
            if (date.Day % 10 > 0)
            {
                strDay = tool.NumberReplaceChinese((date.Day % 10).ToString()) + strDay;
            }
            if (date.Day / 10 > 0)
            {
                if (date.Day / 10 == 1)
                    strDay = "十" + strDay;
                else
                    strDay = tool.NumberReplaceChinese((date.Day / 10).ToString()) + "十" + strDay;
            }


            #region 线的算法
            int Y1 = 97;
            Font drawFont = new Font("宋体", 12);
            Font drawFontBig = new Font("微软雅黑", 14);
            // The template path is relative, so it is resolved against the process's current
            // working directory. The image is drawn at the page origin, beneath all the text.
            using (Bitmap bitmapSign = new Bitmap("PaperTemplate/ProductB.tif")) g.DrawImage(bitmapSign, new Point(0, 0));
            // Draws two copies of the same certificate on one page, with the second copy offset
            // downward.
            for (int j = 0; j < 2; j++)
            {



                // Y1 is accumulated, so j=0 leaves it at 97 and j=1 makes it 97+555=652. Every
                // position in the copy is relative to Y1.
                Y1 = Y1 + j * 555;


                //打印条码
                Rectangle rec1 = new Rectangle(new Point(650, Y1 - 90), new Size(100, 40));
                // The number is padded with zeros to 12 characters, the data length of an EAN-13
                // code. A 10-digit number, for example, gets two trailing zeros. The unpadded
                // number is printed beside the barcode.
                BarCodeEAN13.wctrl_BarCode.Paint_EAN13(txtQuarNONew.Text.PadRight(12, '0'), g, rec1);
                g.DrawString(txtQuarNONew.Text, drawFontBig, brush, new PointF(610, Y1 + 7));
                g.DrawString(txtBuyerNew.Text, drawFont, brush, new PointF(205, 50 + Y1));
                g.DrawString(dropProductType2.Text, drawFont, brush, new PointF(530, 50 + Y1));

                // amount was truncated to an int when parsed. buttonX1_Click has already required
                // an integer greater than 0, so nothing is lost.
                g.DrawString(tool.GetChineseString2((int)amount) + dropUnitNew.SelectedItem.ToString(), drawFont, brush, new PointF(205, 92 + Y1));

                // The city is skipped when dropCity holds a single entry. This matches the Chandi
                // value saved later.
                g.DrawString(dropProvince.Text + (dropCity.Items.Count == 1 ? "" : dropCity.Text) + dropDistrict.Text + txtChandiMore.Text.Trim(), drawFont, brush, new PointF(530, 92 + Y1));
                g.DrawString(txtAddressAndDepartNew.Text.Trim(), fSmalltitle, brush, new PointF(205, 134 + Y1));
                g.DrawString(txtTargetNew.Text, drawFont, brush, new PointF(205, 176 + Y1));
                g.DrawString(dropGuantongzhangNew.Text, drawFont, brush, new PointF(205, 214 + Y1));
                g.DrawString(txtRemarkNew.Text, drawFont, brush, new PointF(205, 252 + Y1));



                //签发日期
                int day = DateTime.Now.Day;
                // Builds the day in words from its tens and units. For example, 25 gives 二十 plus
                // the converted 5, 10 gives 十 alone, and 30 gives 三十, because a units digit of 0
                // adds nothing before 日.
                string dayText = string.Empty;
                if (day >= 30)
                {
                    dayText += "三十";
                }
                else if (day >= 20)
                {
                    dayText += "二十";
                }
                else if (day >= 10)
                {
                    dayText += "十";
                }
                int units = day % 10;
                if (units > 0)
                {
                    dayText += tool.NumberReplaceChinese(units.ToString());
                }
                dayText += "日";
                // The first copy carries the operator's name and the second carries GovDoctor.
                // Their signature and date rows sit a few points lower on the second copy (308 and
                // 349 against 303 and 345).
                if (j == 0)
                {
                    g.DrawString(Range.UserName, drawFont, brush, new PointF(550, 303 + Y1));
                    g.DrawString(strYear + DateTime.Now.ToString("年MMM") + dayText + " " + DateTime.Now.ToString("HH:mm"), drawFont, brush, new PointF(505, 345 + Y1));
                }
                else
                {
                    g.DrawString(Range.GovDoctor, drawFont, brush, new PointF(550, 308 + Y1));
                    g.DrawString(strYear + DateTime.Now.ToString("年MMM") + dayText + " " + DateTime.Now.ToString("HH:mm"), drawFont, brush, new PointF(505, 349 + Y1));
                }
            }

            #endregion
            // Only the brush and fonts created here are disposed. The Graphics object belongs to
            // the print system.
            brush.Dispose(); fSmalltitle.Dispose(); drawFont.Dispose(); drawFontBig.Dispose();
        }
        //打印开始
        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            printCount++;
            if (printCount == 2)
            {

            }



        }




        //取消事件
        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        //打印
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Reset on each click, since BeginPrint increments it for every print job.
            printCount = 0;
            // Only the length is checked. MaxLength is also 10, so this rejects shorter input, not
            // non-digits. The new number comes from the paper stock; none yet (still fetching, or
            // none left) prints nothing.
            if (txtQuarNO.Text.Length != 10 || txtQuarNONew.Text.Length != 10)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("请输入10位数的检疫证号！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }
            else if (txtBuyer.Text.Length < 1)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("请输入货主！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }
            else if (txtBuyerNew.Text.Length < 1)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("请输入货主！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return;
            }
            // int.Parse rejects decimals and blank text, so "12.5" or "" shows the
            // missing-quantity error.
            int totalOld = 0;
            try
            {
                totalOld = int.Parse(txtWeight.Text.Trim());
            }
            catch
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("请输入旧证数量！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (totalOld <= 0)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("旧证数量不能小于等于0！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            int totalNew = 0;
            try
            {
                totalNew = int.Parse(txtWeightNew.Text.Trim());
            }
            catch
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("请输入新证数量！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (totalNew <= 0)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("新证数量不能小于等于0！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // This only compares against the old certificate's own total. The check across all new
            // certificates runs below, before printing.
            if (totalNew > totalOld)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("新证数量不能大于旧证数量！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Choosing a parent type clears this selection, so the user must pick a sub-type or
            // the placeholder row each time the parent changes.
            if (dropProductType2.SelectedIndex < 0)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("请选择产品类型！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            var oldPaper = localData.GetPtOldPaper(txtQuarNO.Text.Trim());
            // This cumulative check only applies when the old certificate is stored locally, and
            // runs before the certificate is printed. All new certificates already saved against
            // it, plus this one, must fit in its total. For example, old 100, already issued 60,
            // new 50 gives 110 and is refused. Without a local record, only the single-form check
            // against totalOld applies.
            if (oldPaper != null)
            {
                var newPapers = localData.GetPtNewPapers(oldPaper.QuarNO);
                var exchangedAmount = newPapers.Sum(s => s.TotalWeight);
                if (exchangedAmount + totalNew > oldPaper.TotalWeight)
                {
                    DevComponents.DotNetBar.MessageBoxEx.Show("所有新证数量（" + (exchangedAmount + totalNew).ToString() + "）不能大于旧证数量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            //获取打印纸张大小
            PrinterSettings.PaperSizeCollection paperSizes = printDocument.PrinterSettings.PaperSizes;
            //打印使用A4纸
            foreach (PaperSize ps in paperSizes)
            {
                // The size is matched by name. If no paper is named "A4", the printer's default
                // paper size stays in use.
                if (ps.PaperName == "A4")
                {
                    printDocument.DefaultPageSettings.PaperSize = ps;
                    break;
                }
            }
            PrintDialog pDialog = new PrintDialog();
            pDialog.Document = printDocument;
            // Cancelling the dialog leaves the form open with nothing printed or saved.
            if (DialogResult.OK == pDialog.ShowDialog())
            {
                try
                {
                    // Print raises PrintPage synchronously. If it throws, the method returns
                    // before the save prompt, so nothing is stored and the paper number is not
                    // consumed.
                    printDocument.Print();
                }
                catch (SystemException ex)
                { MessageBox.Show(ex.Message);
                return; }

                // Saving depends only on the user's answer. Answering No leaves the form open with
                // no records stored and the paper number still unused.
                if (MessageBoxEx.Show("是否打印成功保存出证数据？", "是否保存", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    //保存出证信息
                    KillRangeService.ExchangePaperOldInfo ep = new KillRangeService.ExchangePaperOldInfo();
                    ep.Destination = txtTarget.Text;
                    // Stored as "province;city;district;detail" with three separators. The city
                    // segment is empty when dropCity has a single entry, for example
                    // "P;;D;village".
                    ep.Chandi = dropProvince.Text + ";" + (dropCity.Items.Count == 1 ? "" : dropCity.Text) + ";" + dropDistrict.Text+";"+txtChandiMore.Text.Trim();
                    ep.ProductDepart = txtAddressAndDepart.Text.Trim();
                    ep.Unit = dropUnit.SelectedItem.ToString();//单位
                    ep.CarNO = "";
                    ep.ChengyunRen = "";
                    ep.ChengyunRenContract = "";
                    ep.DaysArrive = "";
                    ep.DepartId = Range.DepartId;
                    ep.MakeQuarDate = dateMakePaperDay.Value;
                    ep.PorkBuyer = txtBuyer.Text;
                    ep.PaperType = "产品B";
                    ep.QuarNO = txtQuarNO.Text.Trim();
                    ep.TransportMode = 1;
                    ep.UserId = Range.UserId;
                    ep.XiaoduType = "";
                    ep.Remark = txtRemark.Text.Trim();
                    ep.Guantongzhang = dropGuantongzhang.Text;
                    ep.DepartPhone = Range.DepartPhone;
                    // This is the old certificate's full total, either as entered or as loaded
                    // from the stored record, not the amount remaining.
                    ep.TotalWeight = totalOld;
                    ep.ProductType = dropProductType2.Text;
                    ep.CreatedAt = DateTime.Now;
                    ep.ModifiedAt = DateTime.Now;
                    ep.QuarDate = dateMakePaperDay.Value;

                    // The placeholder row inserted in dropProudctType_SelectedIndexChanged has Id
                    // -1. Choosing it gives Type 2, and any real sub-type gives Type 1, which the
                    // new record copies.
                    if ((int)dropProductType2.SelectedValue != -1)
                        ep.Type = 1;
                    else
                        ep.Type = 2;

                    // The old record is written before the new one, and each new record carries
                    // the old number in OldPaperNO.
                    localData.SaveExchangeOldInfo(ep);

                    KillRangeService.ExchangePaperNewInfo en = new KillRangeService.ExchangePaperNewInfo();
                    en.Destination = txtTargetNew.Text;
                    en.Chandi = ep.Chandi;
                    en.ProductDepart = txtAddressAndDepartNew.Text.Trim();
                    en.Unit = dropUnitNew.SelectedItem.ToString();//单位
                    en.CarNO = "";
                    en.ChengyunRen = "";
                    en.ChengyunRenContract = "";
                    en.DaysArrive = "";
                    en.DepartId = Range.DepartId;
                    en.MakeQuarDate = dateMakePaperDayNew.Value;
                    en.PorkBuyer = txtBuyerNew.Text;
                    en.PaperType = "产品B";
                    en.QuarNO = txtQuarNONew.Text.Trim();
                    // This links the new certificate to the old one. The cumulative check in this
                    // method sums the new papers stored for that old number.
                    en.OldPaperNO = ep.QuarNO;
                    en.TransportMode = 1;
                    en.UserId = Range.UserId;
                    en.XiaoduType = "";
                    en.Remark = txtRemarkNew.Text.Trim();
                    en.Guantongzhang = dropGuantongzhangNew.Text.Trim();
                    en.DepartPhone = Range.DepartPhone;
                    en.TotalWeight = totalNew;
                    en.ProductType = dropProductType2.Text;
                    en.Type = ep.Type;
                    en.CreatedAt = DateTime.Now;
                    en.ModifiedAt = DateTime.Now;
                    en.QuarDate = dateMakePaperDayNew.Value;

                    localData.SaveExchangeNewInfo(en);

                    // The paper number is marked used only after both records are saved. The
                    // change is made on db and only persisted by SaveChanges.
                    var paperService = new PigClient.Service.PaperStockService(Range.UserId);
                    using (var db = new PigClient.Service.PigClientEntities())
                    {
                        paperService.UseOne(en.QuarNO, db);
                        db.SaveChanges();
                    }

                    DevComponents.DotNetBar.MessageBoxEx.Show("换证信息保存成功，请在联网状态下上传!");
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    // Closing with OK tells the caller a new certificate was printed and saved.
                    this.Close();
                }

            }
        }
        //出证重量失去焦点事件
        private void superGridControl1_CellValueChanged(object sender, DevComponents.DotNetBar.SuperGrid.GridCellValueChangedEventArgs e)
        {
            KillRangeService.ViewKillrangeApply apply = (KillRangeService.ViewKillrangeApply)e.GridCell.GridRow.Tag;
            try
            {
                if (e.GridCell.ColumnIndex == 3)
                {
                    decimal count = Convert.ToDecimal(e.NewValue.ToString());
                    if (count > apply.Amount)
                    {
                        MessageBoxEx.Show("出证数不能大于准宰数!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        e.GridCell.Value = "";
                        return;
                    }
                        e.GridCell.GridRow.Cells[5].Value = (count * 100).ToString();

                }
            }
            catch
            {
                MessageBoxEx.Show("请输入数字！!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        #endregion
        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {
            txtQuarNO.ReadOnly = true;
            var th = new System.Threading.Thread(GetPaper);
            th.Start();
        }

        /// <summary>
        /// Fires whenever the top-level type changes, including when the load handler first binds
        /// the list.
        /// </summary>
        private void dropProudctType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dropProudctType.SelectedIndex > -1)
            {
                var parent = (int?)dropProudctType.SelectedValue;
                var types = Protypes.Where(s => s.ParentId == parent).ToList();
                // The list gets a placeholder first row with Id -1, named after the parent type
                // cast to AnimalProductType. This lets the parent type itself be chosen instead of
                // a child.
                types.Insert(0, new ProType() { Id = -1, Name = ((Pigs.Weltefen.Core.DomainObjects.AnimalProductType)parent.Value).ToString() });
                this.dropProductType2.DataSource = types;
                // Clears the selection so that the check in buttonX1_Click forces an explicit
                // choice.
                dropProductType2.SelectedIndex = -1;
            }
           
        }

        private void dropCity_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }


        private void labelX23_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs on every keystroke. The lookup and prefill happen only when the trimmed text
        /// reaches 10 characters.
        /// </summary>
        private void txtQuarNO_TextChanged(object sender, EventArgs e)
        {
            var quarNO = txtQuarNO.Text.Trim();
            if (quarNO.Length == 10)
            {
                // The new certificate's remark is rebuilt from the old number each time. Any text
                // the user typed there is replaced.
                txtRemarkNew.Text = "根据原证NO."+quarNO+"的检疫结果，予以换证";
                var local = new LocalData();
                var oldPaper = local.GetPtOldPaper(quarNO);
                if (oldPaper == null)
                {
                    // An old number with no local record means the quantity must be entered by
                    // hand, and no cumulative check will apply.
                    txtWeight.Enabled = true;
                }
                else
                {
                    txtWeight.Enabled = false;
                    // The stored total is shown and locked, so the quantity cannot be edited for
                    // an old certificate that is already recorded.
                    txtWeight.Text = oldPaper.TotalWeight.ToString();
                    txtBuyer.Text = oldPaper.PorkBuyer;
                    dropUnit.Text = oldPaper.Unit;
                    // The parent type must be selected before the sub-type. Changing
                    // dropProudctType rebinds dropProductType2 and clears its selection, so
                    // setting the sub-type first would be lost. A type not in the local list is left
                    // for the user to choose.
                    var protype=Protypes.Where(s => s.Name == oldPaper.ProductType).FirstOrDefault();
                    if (protype != null)
                    {
                        dropProudctType.SelectedValue = protype.ParentId;
                        dropProductType2.SelectedValue = protype.Id;
                    }
                    txtAddressAndDepart.Text = oldPaper.ProductDepart;
                    txtTarget.Text = oldPaper.Destination;
                    dropGuantongzhang.Text = oldPaper.Guantongzhang;
                    dateMakePaperDay.Value = oldPaper.MakeQuarDate;
                    txtRemark.Text = oldPaper.Remark;
                }
            }
        }

        /// <summary>
        /// Rebinds the districts for the newly selected city. The previous district selection is
        /// discarded.
        /// </summary>
        private void dropCity_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            AreaService areaser = new AreaService();
            dropDistrict.DataSource = areaser.GetDistrict(int.Parse(this.dropCity.SelectedValue.ToString()));
        }

        /// <summary>
        /// Rebinding the cities selects a new city, which raises dropCity_SelectedIndexChanged_1
        /// and reloads the districts in turn.
        /// </summary>
        private void dropProvince_SelectedIndexChanged(object sender, EventArgs e)
        {
            AreaService areaser = new AreaService();
            dropCity.DataSource = areaser.GetCity(int.Parse(this.dropProvince.SelectedValue.ToString()));

        }
    }
}
