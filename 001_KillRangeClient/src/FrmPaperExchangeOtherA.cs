/*
 * Exchanges an old product quarantine certificate (A form) for a new one. When the form loads, a
 * worker thread asks PaperStockService for the next certificate number, while product types from
 * LocalData and the transport modes are bound to the lists. Typing a 10-character old number fills
 * the old-certificate panel from a stored record. The print button checks quantities and prints
 * two pages through the printDocument handlers, with _copy telling them which copy is being drawn.
 * After the user confirms, it saves the old and new records through LocalData and marks the new
 * number as used.
 */
using DevComponents.DotNetBar;
using KillRangeClient.KillRangeService;
using Pigs.Weltefen.Core.DomainObjects;
using PigClient.Service;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace KillRangeClient
{
    public partial class FrmPaperExchangeOtherA : OfficeForm
    {
        /// <summary>
        /// Must be set by the caller before the form loads: Load reads the department phone, name
        /// and address from it, and GetPaper, printing and saving read UserId, UserName and
        /// DepartId.
        /// </summary>
        public KillRangeService.ClientUserInfo Range;
        public KillRangeService.ViewKillrangeApply[] CheckedApplys;
        private KillRangeService.ViewPorkBuyer[] Buyers;
        /// <summary>
        /// Every product type from LocalData. Entries without a ParentId fill dropProudctType, and
        /// the rest are children picked by ParentId. txtQuarNO_TextChanged also searches it by Name
        /// to restore a stored type.
        /// </summary>
        protected List<ProType> Protypes = null;
        public KillRangeService.KillQuarSaveInfo OldQuar = null;
        private LocalData localData = new LocalData();
        /// <summary>
        /// Copy label drawn on the current page. PrintPage switches it from "一" to "二" and asks for
        /// one more page, then sets it back, so each job prints two pages and leaves it ready for
        /// the next job.
        /// </summary>
        private string _copy = "一";
        /// <summary>
        /// Counts BeginPrint calls. buttonX1_Click sets it to zero before each print.
        /// </summary>
        private int printCount = 0;

        public FrmPaperExchangeOtherA()
        {
            EnableGlass = false;
            InitializeComponent();
        }

        /// <summary>
        /// Runs on a worker thread started by Load or checkBoxX1_CheckedChanged. It only reads the
        /// next number for this user; marking that number as used happens in buttonX1_Click through
        /// UseOne, and only after a confirmed save.
        /// </summary>
        private void GetPaper()
        {
            try
            {
                PaperStockService paperService = new PaperStockService(Range.UserId);
                string quarNO = paperService.GetMyPaper();
                // The box belongs to the UI thread.
                txtQuarNONew.Invoke(new Action(() => txtQuarNONew.Text = quarNO));
            }
            catch (SystemException e)
            {
                // After a failure txtQuarNONew stays empty, so the 10-character check in
                // buttonX1_Click stops any printing.
                MessageBoxEx.Show(e.Message + System.Environment.NewLine + (e.InnerException != null ? e.InnerException.Message : ""));
            }
        }

        private void FrmMakePaperA_Load(object sender, EventArgs e)
        {
            // The new certificate number is fetched off the UI thread so loading doesn't wait for
            // it. txtQuarNONew may still be empty when the form first shows; printing waits for it.
            Thread t = new Thread(new ThreadStart(GetPaper));
            t.Start();

            // Default issue date for the old panel. txtQuarNO_TextChanged replaces it when a
            // stored record is found.
            dateMakePaperDay.Value = DateTime.Now;
            //产品类型
            Protypes = localData.GetOtherProductType();
            dropProudctType.DisplayMember = "name";
            dropProudctType.ValueMember = "id";
            // Only top-level types are listed here. A change of selection in this list rebuilds
            // dropProductType2 through dropProudctType_SelectedIndexChanged.
            dropProudctType.DataSource = Protypes.Where(s => !s.ParentId.HasValue).ToList();

            // Only the member names are set here; dropProductType2 gets its DataSource from the
            // parent list's SelectedIndexChanged handler.
            dropProductType2.DisplayMember = "name";
            dropProductType2.ValueMember = "id";
            // Both lists hold the TransportMode member names as strings. PrintPage and the save
            // code turn SelectedValue back into the enum with Enum.Parse, so these lists must hold
            // only enum names.
            dropTransportType.DataSource = Enum.GetNames(typeof(TransportMode));
            dropTransportTypeNew.DataSource = Enum.GetNames(typeof(TransportMode));
            dropArriveDays.SelectedIndex = 0;
            txtDepartPhone.Text = Range.DepartPhone;
            // The new production unit defaults to the user's department name and address, joined
            // by one space.
            txtAddressAndDepartNew.Text = Range.DepartName + " " + Range.Address;
            // The handlers are attached in Load, not in the designer. printDocument is a field
            // created together with the form.
            printDocument.BeginPrint += printDocument_BeginPrint;
            printDocument.PrintPage += printDocument_PrintPage;
            printDocument.EndPrint += printDocument_EndPrint;
        }

        private void printDocument_EndPrint(object sender, PrintEventArgs e)
        {

        }

        /// <summary>
        /// Draws one page: the template image, then the fields from the new-certificate panel at
        /// fixed template positions. It runs twice per print job, once for each value of _copy.
        /// </summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            Brush brush = new SolidBrush(Color.Black);
            // Parsed as decimal and then cut to int, so "12.7" would print as 12. buttonX1_Click
            // has already accepted this text with int.Parse.
            int total = (int)decimal.Parse(txtAmountNew.Text.Trim());
            Tool tool = new Tool();
            Font f12 = new Font("宋体", 12);
            Font f14 = new Font("微软雅黑", 14);
            Font f10 = new Font("宋体", 10);

            // Vertical offset added to every y position on the template. Changing it moves all
            // printed fields together; the barcode sits at offsetY - 50 = 52.
            int offsetY = 102;
            // The path is relative to the current working directory. The image is loaded again for
            // each page and disposed right after it is drawn.
            using (Bitmap template = new Bitmap("PaperTemplate/ProductA.tif")) g.DrawImage(template, new Point(0, 0));

            Rectangle rect = new Rectangle(new Point(680, offsetY - 50), new Size(100, 40));
            // The number is padded on the right with '0' to 12 characters, so a 10-character
            // number gets two zeros added. The plain number is drawn next to the barcode.
            BarCodeEAN13.wctrl_BarCode.Paint_EAN13(txtQuarNONew.Text.PadRight(12, '0'), g, rect);
            g.DrawString(txtQuarNONew.Text, f14, brush,new PointF(580, offsetY + 15));
            //货主
            g.DrawString(txtBuyerNew.Text, f12, brush, new PointF(220, 72 + offsetY));
            g.DrawString(txtBuyerPhoneNew.Text, f12, brush, new PointF(530, 72 + offsetY));
            //产品名称
            g.DrawString(dropProductType2.Text, f12, brush, new PointF(220, 120 + offsetY));
            //数量及单位
            g.DrawString(tool.GetChineseString2(total) + dropUnitNew.SelectedItem.ToString(), f12, brush, new PointF(530, 120 + offsetY));
            //生产单位
            g.DrawString(txtAddressAndDepartNew.Text.Trim(), f12, brush, new PointF(220, 168 + offsetY));
            //目的地
            g.DrawString(txtTargetNew.Text, f12, brush, new PointF(220, 216 + offsetY));
            //承运人
            g.DrawString(txtChengyunrenNew.Text, f12, brush, new PointF(220, 264 + offsetY));
            g.DrawString(txtChengyunrenContractNew.Text, f12, brush, new PointF(530, 264 + offsetY));
            //运载方式
            Pen pen = new Pen(Color.Black); Size size = new Size(12, 12); var rect1 = new Rectangle(new Point(219, 315 + offsetY), size);
            Rectangle rect2 = new Rectangle(new Point(273, 315 + offsetY), size); Rectangle rect3 = new Rectangle(new Point(330, 315 + offsetY), size);
            Rectangle rect4 = new Rectangle(new Point(385, 315 + offsetY), size);
            g.DrawRectangle(pen, rect1); g.DrawRectangle(pen, rect2); g.DrawRectangle(pen, rect3); g.DrawRectangle(pen, rect4);
            switch ((TransportMode)Enum.Parse(typeof(TransportMode), dropTransportTypeNew.SelectedValue.ToString()))
            {
                case TransportMode.公路:
                    g.FillRectangle(brush, rect1); break;
                case TransportMode.水路: g.FillRectangle(brush, rect2); break;
                case TransportMode.铁路: g.FillRectangle(brush, rect3); break;
                case TransportMode.空运: g.FillRectangle(brush, rect4); break;
            }

            //牌号
            g.DrawString(txtCarNONew.Text, f12, brush, new PointF(220, 363 + offsetY));
            //到达天数
            g.DrawString(dropArriveDaysNew.SelectedItem.ToString(), f12, brush, new PointF(323, 420 + offsetY));
            //日期
            string year = string.Empty;
            // Each digit of the year is converted on its own by NumberReplaceChinese, so a
            // four-digit year gives four characters.
            foreach (var c in DateTime.Now.Year.ToString())
            {
                year += tool.NumberReplaceChinese(c.ToString());
            }
            int day = DateTime.Now.Day;
            string sday = string.Empty;
            // The day is built as a tens word plus a units digit, with the digit left out when it
            // is zero. So 25 gives "二十" plus the character for 5, 30 gives "三十", 10 gives "十", and
            // 7 gives only the character for 7. "日" is then added.
            if (day >= 30) sday += "三十";
            else if (day >= 20) sday += "二十";
            else if (day >= 10) sday += "十";
            int units = day % 10;
            if (units > 0) sday += tool.NumberReplaceChinese(units.ToString());
            sday += "日";

            g.DrawString(Range.UserName, f12, brush, new PointF(540, 493 + offsetY));
            // Year characters, then the literal 年, then the month from the "MMM" format, which
            // depends on the current culture, then the day text.
            g.DrawString(year + DateTime.Now.ToString("年MMM") + sday, f12, brush, new PointF(500, 553 + offsetY));
            g.DrawString(_copy, f12, brush, new PointF(763, 224 + offsetY));//检疫份数

            g.DrawString(txtRemarkNew.Text, f12, brush, new PointF(220, 843 + offsetY));
            //联系电话
            g.DrawString(txtDepartPhoneNew.Text, f10, brush, new PointF(262, 929 + offsetY));
            brush.Dispose(); f12.Dispose(); f14.Dispose(); f10.Dispose(); pen.Dispose();
            // Setting HasMorePages after the first copy makes PrintPage run again and draw the
            // same page labelled "二". The second call leaves HasMorePages false, which ends the
            // job.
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
        /// Called once per print job.
        /// </summary>
        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        {
            printCount++;
            if (printCount == 2)
            {
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it was shown with ShowDialog.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Checks the input, prints, and saves only when the user answers Yes afterwards. Answering
        /// No, cancelling the print dialog, or a print exception leaves nothing saved and keeps the
        /// form open.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            printCount = 0;
            // The old number must be exactly 10 characters, which matches the box's MaxLength and
            // the lookup in txtQuarNO_TextChanged. The new number comes from the paper stock; none
            // yet (still fetching, or none left) prints nothing.
            if (txtQuarNO.Text.Length != 10 || txtQuarNONew.Text.Length != 10)
            {
                MessageBoxEx.Show("请输入10位数的检疫证号！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (txtBuyer.Text.Length < 1)
            {
                MessageBoxEx.Show("请输入货主！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            int totalOld = 0;
            try
            {
                // int.Parse accepts whole numbers only, so "12.5" is rejected with the same
                // message as an empty box.
                totalOld = int.Parse(txtAmount.Text.Trim());
            }
            catch
            {
                MessageBoxEx.Show("请输入旧证数量！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (totalOld <= 0)
            {
                MessageBoxEx.Show("请输入正确的旧证数量！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            int totalNew = 0;
            try
            {
                totalNew = int.Parse(txtAmountNew.Text.Trim());
            }
            catch
            {
                MessageBoxEx.Show("请输入新证数量！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (totalNew <= 0)
            {
                MessageBoxEx.Show("请输入正确的新证数量！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A single exchange may not exceed the old certificate's quantity. The running total
            // is checked below, before printing.
            if (totalNew > totalOld)
            {
                MessageBoxEx.Show("新证数量不能大于旧证数量！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dropProductType2.SelectedIndex < 0)
            {
                MessageBoxEx.Show("请选择产品类型！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Cumulative check across earlier exchanges of the same old certificate, before the
            // certificate is printed. For example, old total 100 with 60 already exchanged and 50
            // now gives 110, which is rejected. With no local record, only the single check
            // against totalOld applies.
            var oldPaper = localData.GetPtOldPaper(txtQuarNO.Text.Trim());
            if (oldPaper != null)
            {
                var newPapers = localData.GetPtNewPapers(oldPaper.QuarNO);
                // The sum is 0 when the record has no earlier exchanges, so the old total is then
                // the only limit.
                var exchangedAmount = newPapers.Sum(s => s.TotalWeight);
                if (exchangedAmount + totalNew > oldPaper.TotalWeight)
                {
                    MessageBoxEx.Show("所有新证数量（" + (exchangedAmount + totalNew).ToString() + "）不能大于旧证数量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // Selects A4 only if the printer lists a paper with that exact name. Otherwise the
            // printer's default size is kept.
            System.Drawing.Printing.PrinterSettings.PaperSizeCollection paperSizes = printDocument.PrinterSettings.PaperSizes;
            foreach (PaperSize paperSize in paperSizes)
            {
                if (paperSize.PaperName == "A4")
                {
                    printDocument.DefaultPageSettings.PaperSize = paperSize;
                    break;
                }
            }
            PrintDialog printDialog = new PrintDialog();
            printDialog.Document = printDocument;
            if (DialogResult.OK == printDialog.ShowDialog())
            {
                try
                {
                    // Print is synchronous, so both pages have been through PrintPage before the
                    // save question appears.
                    printDocument.Print();
                }
                catch (SystemException ex)
                {
                    MessageBoxEx.Show(ex.Message);
                    return;
                }
                if (MessageBoxEx.Show("是否打印成功保存出证数据？", "是否保存", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The old record stores the full old quantity (totalOld), not the amount left
                    // after this exchange.
                    ExchangePaperOldInfo info = new ExchangePaperOldInfo();
                    info.Destination = txtTarget.Text;
                    info.Chandi = "";
                    info.ProductDepart = txtAddressAndDepart.Text.Trim();
                    info.CarNO = txtCarNO.Text;
                    info.Unit = dropUnit.SelectedItem.ToString();
                    info.ChengyunRen = txtChengyunren.Text;
                    info.ChengyunRenContract = txtChengyunrenContract.Text;
                    info.DaysArrive = dropArriveDays.SelectedItem.ToString();
                    info.DepartId = Range.DepartId;
                    info.MakeQuarDate = dateMakePaperDay.Value;
                    info.PorkBuyer = txtBuyer.Text;
                    info.PaperType = "产品A";
                    info.QuarNO = txtQuarNO.Text.Trim();
                    info.TransportMode = (int)Enum.Parse(typeof(TransportMode), dropTransportType.SelectedValue.ToString());
                    info.UserId = Range.UserId;
                    info.Remark = txtRemark.Text.Trim();
                    info.DepartPhone = txtDepartPhone.Text;
                    info.TotalWeight = totalOld;
                    info.CreatedAt = DateTime.Now;
                    info.ModifiedAt = DateTime.Now;
                    info.QuarDate = dateMakePaperDay.Value;
                    info.ProductType = dropProductType2.Text;
                    // The entry with Id -1 is the parent-named item that
                    // dropProudctType_SelectedIndexChanged puts first. Choosing it gives Type 2,
                    // and any real subtype gives Type 1.
                    if ((int)dropProductType2.SelectedValue != -1)
                        info.Type = 1;
                    else
                        info.Type = 2;
                    // The old record is saved first. The new record points to it through
                    // OldPaperNO, and GetPtNewPapers uses that link to sum the exchanged amounts
                    // in later checks.
                    localData.SaveExchangeOldInfo(info);

                    KillRangeService.ExchangePaperNewInfo infoNew = new ExchangePaperNewInfo();
                    infoNew.Destination = txtTargetNew.Text;
                    infoNew.Chandi = "";
                    infoNew.ProductDepart = txtAddressAndDepartNew.Text.Trim();
                    infoNew.Unit = dropUnitNew.SelectedItem.ToString();
                    infoNew.CarNO = txtCarNONew.Text.Trim();
                    infoNew.ChengyunRen = txtChengyunrenNew.Text;
                    infoNew.ChengyunRenContract = txtChengyunrenContractNew.Text;
                    infoNew.DaysArrive = dropArriveDaysNew.Text;
                    infoNew.DepartId = Range.DepartId;
                    infoNew.MakeQuarDate = dateMakePaperDayNew.Value;
                    infoNew.PorkBuyer = txtBuyerNew.Text;
                    infoNew.PaperType = "产品A";
                    infoNew.QuarNO = txtQuarNONew.Text.Trim();
                    infoNew.OldPaperNO = info.QuarNO;
                    infoNew.TransportMode = (int)Enum.Parse(typeof(TransportMode), dropTransportTypeNew.SelectedValue.ToString());
                    infoNew.UserId = Range.UserId;
                    infoNew.XiaoduType = "";
                    infoNew.Remark = txtRemarkNew.Text.Trim();
                    infoNew.DepartPhone = txtDepartPhoneNew.Text;
                    infoNew.TotalWeight = totalNew;
                    infoNew.ProductType = info.ProductType;
                    infoNew.Type = info.Type;
                    infoNew.CreatedAt = DateTime.Now;
                    infoNew.ModifiedAt = DateTime.Now;
                    infoNew.QuarDate = dateMakePaperDayNew.Value;
                    localData.SaveExchangeNewInfo(infoNew);
                    //标记证书号已使用
                    PaperStockService paperService = new PaperStockService(Range.UserId);
                    using (var db = new PigClientEntities())
                    {
                        paperService.UseOne(infoNew.QuarNO, db);
                        db.SaveChanges();
                    }
                    DevComponents.DotNetBar.MessageBoxEx.Show("换证信息保存成功，请在联网状态下上传!");
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// For edits in column 3, the value must not exceed apply.Amount. Column 5 then gets count
        /// times 100, so 3 gives "300". A value that is not a number, or an empty one, shows the
        /// "enter a number" message.
        /// </summary>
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
            }

        }

        /// <summary>
        /// Locks the old-number box and starts another GetPaper fetch on a new thread.
        /// </summary>
        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {
            txtQuarNO.ReadOnly = true;
            Thread t = new Thread(new ThreadStart(GetPaper));
            t.Start();
        }

        /// <summary>
        /// Lists the children of the selected parent, with an entry of Id -1 put first that carries
        /// the parent's AnimalProductType name. The selection is then cleared, so the user must
        /// choose; buttonX1_Click rejects an index below 0.
        /// </summary>
        private void dropProudctType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dropProudctType.SelectedIndex > -1)
            {
                List<ProType> childTypes = Protypes.Where(s => s.ParentId == (int)dropProudctType.SelectedValue).ToList();
                childTypes.Insert(0, new ProType() { Id = -1, Name = ((AnimalProductType)((int)dropProudctType.SelectedValue)).ToString() });
                dropProductType2.DataSource = childTypes;
                dropProductType2.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Acts only when the trimmed text is exactly 10 characters long. Without a stored record
        /// the amount stays editable. With a record, the amount is locked to the stored total and
        /// the rest of the old panel is filled in.
        /// </summary>
        private void txtQuarNO_TextChanged(object sender, EventArgs e)
        {
            var quarNO = txtQuarNO.Text.Trim();
            if (quarNO.Length == 10)
            {
                // The new certificate's remark quotes the old number and is set even when no
                // record is found.
                txtRemarkNew.Text = "根据原证NO." + quarNO + "的检疫结果，予以换证";
                LocalData localData = new LocalData();
                var oldPaper = localData.GetPtOldPaper(quarNO);
                if (oldPaper == null)
                {
                    txtAmount.Enabled = true;
                    return;
                }
                txtAmount.Enabled = false;
                txtAmount.Text = oldPaper.TotalWeight.ToString();
                txtBuyer.Text = oldPaper.PorkBuyer;
                dropUnit.Text = oldPaper.Unit;
                txtBuyerPhone.Text = oldPaper.PorkBuyerPhone;
                var protype = Protypes.Where(s => s.Name == oldPaper.ProductType).FirstOrDefault();
                // Setting the parent type raises dropProudctType_SelectedIndexChanged, which
                // rebuilds dropProductType2's list. The subtype must be selected after this line,
                // or it would be looked up in the old list. A type not in the local list is left
                // for the user to choose.
                if (protype != null)
                {
                    dropProudctType.SelectedValue = protype.ParentId;
                    dropProductType2.SelectedValue = protype.Id;
                }
                txtAddressAndDepart.Text = oldPaper.ProductDepart;
                txtTarget.Text = oldPaper.Destination;
                txtChengyunren.Text = oldPaper.ChengyunRen;
                txtChengyunrenContract.Text = oldPaper.ChengyunRenContract;
                // The transport mode is selected by matching its enum name against the string
                // items bound in Load.
                dropTransportType.Text = ((TransportMode)oldPaper.TransportMode).ToString();
                txtCarNO.Text = oldPaper.CarNO;
                txtDepartPhone.Text = oldPaper.DepartPhone;
                // Matches the stored DaysArrive against the list's values.
                dropArriveDays.SelectedValue = oldPaper.DaysArrive;
                dateMakePaperDay.Value = oldPaper.MakeQuarDate;
                txtRemark.Text = oldPaper.Remark;
            }
        }

    }
}
