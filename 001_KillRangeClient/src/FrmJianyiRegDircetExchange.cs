/*
 * Windows Forms dialog that records the exchange of an old quarantine certificate for a new one.
 * The upper group holds the old certificate and the lower group the new one. Load looks up the
 * paper type given in PaperTypeStr, adjusts the layout for it, fills the drop-downs from enums and
 * gives each of the four crumb-bar address pickers a root level. One shared selection handler then
 * loads each address level on demand, and typing a ten-character old number that is already stored
 * locally fills the old fields from that record. Save validates, writes both records locally,
 * marks the new paper number as used and then either closes the form or prints through an
 * ExPrintDraw page handler, which closes the form when the job ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors.DateTimeAdv;
using PigClient.Service;
using KillRangeClient.KillRangeService;
namespace KillRangeClient
{
    /// <summary>
    /// Callers set PaperTypeStr before the form loads, because Load uses it to resolve
    /// PaperTypeInt, the title, the layout and which first level the new destination picker shows.
    /// </summary>
    public class FrmJianyiRegDircetExchange : Office2007Form
    {
        private CDJY_Reg _printReg;
        /// <summary>
        /// Shared by the address-building methods and the selection handler to fetch provinces,
        /// cities, counties, towns and villages.
        /// </summary>
        BaseDataService basedataSer = new BaseDataService();
        /// <summary>
        /// Name of the quarantine paper type. It is matched exactly: "动物A" keeps the transport
        /// panel and the arrival-days input, and "动物B" switches the new destination picker to a
        /// county, town, village hierarchy.
        /// </summary>
        public String PaperTypeStr = "";
        /// <summary>
        /// Id of the quarantine type whose Name equals PaperTypeStr, filled in by Load and stored
        /// on the new record as ICodeType.
        /// </summary>
        public long PaperTypeInt = -1;
        /// <summary>
        /// Provinces named here have no separate city level in the picker, so selecting one lists
        /// its counties directly.
        /// </summary>
        string[] superCity = new string[] { "天津市", "北京市", "上海市", "重庆市" };
        /// <summary>
        /// Local store used by Save to look up an existing old certificate, to total the new
        /// certificates already issued against it, and to persist both records.
        /// </summary>
        private LocalData localData = new LocalData();
        /// <summary>
        /// Its handlers are attached in Load, so Print relies on Load having run first.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument = new System.Drawing.Printing.PrintDocument();
        CDJY_RegService cdjySer = new CDJY_RegService();
        RangelandService rangeSer = new RangelandService();
        /// <summary>
        /// Draws the printed page. Print assigns the record to _Reg before printing because the
        /// PrintPage handler attached in Load belongs to this object.
        /// </summary>
        ExPrintDraw pdraw = new ExPrintDraw();

        public FrmJianyiRegDircetExchange()
        {
            this.EnableGlass = false;
            InitializeComponent();
        }

        /// <summary>
        /// Shifts a control vertically by y pixels and leaves X unchanged. A negative y moves it
        /// up.
        /// </summary>
        public void MoveY(Control control, int y)
        {
            control.Location = new Point(control.Location.X, control.Location.Y + y);
        }

        /// <summary>
        /// Runs once when the form opens. The order matters: PaperTypeStr must already be set, and
        /// the layout is adjusted before the address pickers are filled.
        /// </summary>
        private void FrmJianyiRegAdd_Load(object sender, EventArgs e)
        {
            this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(printDocument_BeginPrint);
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(pdraw.printDocument_PrintPage);
            this.printDocument.EndPrint += new System.Drawing.Printing.PrintEventHandler(printDocument_EndPrint);

            // The drop-down holds enum names, so Save can turn the selection back into the enum
            // with Enum.Parse on SelectedValue.
            dropAnimalType.DataSource = Enum.GetNames(typeof(AnimalType));
            TitleText = TitleText + "(" + PaperTypeStr + ")";
            var basedataSer = new BaseDataService();
            // Picks the first quarantine type whose Name equals PaperTypeStr and keeps its Id.
            PaperTypeInt = basedataSer.GetQuarantineType().Where(s => s.Name == PaperTypeStr).FirstOrDefault().Id;
            if (PaperTypeStr == "动物A")
            {
                pTypeBFromNew.Visible = true;
                txtArriveDaysNew.Enabled=true;
            }
            else
            {
                // Without "动物A" the transport panel is hidden. The controls below it (date,
                // disinfection, buttons) move up 60 pixels and the group shrinks by the same
                // amount, so no gap is left.
                pTypeBFromNew.Visible = false;
                txtArriveDaysNew.Enabled = false;
                // The arrival-days input is disabled here but set to 1, so Save's check that it is
                // above 0 still passes for this paper type.
                txtArriveDaysNew.Value = 1;
                MoveY(labelX27, -60);
                MoveY(dateTimeInput1New, -60);
                MoveY(labelX40, -60);
                MoveY(dropXiaodu1New, -60);
                MoveY(dropXiaodu2New, -60);
                MoveY(buttonX1, -60);
                MoveY(buttonX3, -60);
                groupBox2.Height -= 60;
                // Lowers the scroll extent from the designer's 830 to match the shorter layout.
                this.AutoScrollMinSize = new System.Drawing.Size(0, 800);
            }
            // Selecting the first entry of both disinfection drop-downs means XiaoDuQingKuang
            // always gets text in Save. The unit drop-downs are left unselected, so Save makes the
            // user choose one.
            dropXiaodu1New.SelectedIndex = 0;
            dropXiaodu2New.SelectedIndex =0;

            // Both usage drop-downs share one array of CDJY_Usefor names. Save parses each
            // selection back to the enum separately.
            dropUsefor.DataSource = dropUseforNew.DataSource = Enum.GetNames(typeof(CDJY_Usefor));
            dropTransportNew.DataSource = Enum.GetNames(typeof(CDJY_TransportType));

            // The new certificate number is not typed in; it comes from the user's paper stock
            // through GetMyPaper, and Save later marks it used with UseOne.
            txtExcamineCodeNew.ReadOnly = true;

            PaperStockService paperSer = new PaperStockService(CurrentUser.UserId);
            txtExcamineCodeNew.Text = paperSer.GetMyPaper();

            dateTimeInput1New.Value = DateTime.Now;

            CbAddressInit(cbAddress);
            CbAddressInit(cbAddressStart);
            CbAddressInit(cbAddressStartNew);
            CbAddressInitNew();

            // Resets the scroll position after the layout changes so the form opens at the top.
            this.VerticalScroll.Value = 0;
        }

        /// <summary>
        /// Gives a crumb bar an unnamed root item whose children are all provinces, and selects the
        /// root. Deeper levels are added only when the user selects an item, through
        /// cbAddress_SelectedItemChanged.
        /// </summary>
        private void CbAddressInit(CrumbBar cb)
        {
            CrumbBarItem root = new CrumbBarItem();
            cb.Items.Add(root);
            CrumbBarItem item;
            var provinceList = basedataSer.Get1Province();
            foreach (var province in provinceList)
            {
                item = new CrumbBarItem();
                item.Text = province.Name;
                item.Name = province.Name;
                item.Tag = province;
                root.SubItems.Add(item);
            }
            cb.SelectedItem = root;
        }

        /// <summary>
        /// Builds the root of the new destination picker. For "动物B" the first level is counties
        /// (Tag holds the county record and the text comes from Borough); for every other type it
        /// is provinces, as in CbAddressInit.
        /// </summary>
        private void CbAddressInitNew()
        {
            CrumbBarItem root = new CrumbBarItem();
            cbAddressNew.Items.Add(root);
            CrumbBarItem item;

            if (PaperTypeStr == "动物B")
            {
                var countyList = basedataSer.Get2County();
                foreach (var county in countyList)
                {
                    item = new CrumbBarItem();
                    item.Text = county.Borough;
                    item.Name = county.Borough;
                    item.Tag = county;
                    root.SubItems.Add(item);
                }
            }
            else
            {
                var provinceList = basedataSer.Get1Province();
                foreach (var province in provinceList)
                {
                    item = new CrumbBarItem();
                    item.Text = province.Name;
                    item.Name = province.Name;
                    item.Tag = province;
                    root.SubItems.Add(item);
                }
            }
            cbAddressNew.SelectedItem = root;
        }

        /// <summary>
        /// Shared by all four crumb bars through the designer. It fills the children of the item
        /// just selected, and the type of its Tag decides which level comes next: Province gives
        /// cities (or counties for the super cities), City gives counties, and Area gives towns,
        /// villages or end points. SubItems is cleared before each fill so that selecting the same
        /// item again does not duplicate children.
        /// </summary>
        private void cbAddress_SelectedItemChanged(object sender, CrumbBarSelectionEventArgs e)
        {
            CrumbBar cb = sender as CrumbBar;
            var crumbBarItem = cb.SelectedItem;

            object tag = crumbBarItem.Tag;
            if (tag is Province)
            {
                Province province = tag as Province;
                var cityList = basedataSer.Get1City(province.Id);
                crumbBarItem.SubItems.Clear();
                // For a province listed in superCity the city level is skipped and its counties
                // are loaded by province id directly.
                if (superCity.Contains(province.Name))
                {
                    var city = cityList.First();
                        var countyList = basedataSer.Get1County(province.Id);
                        foreach (var county in countyList)
                        {
                            var countyItem = new CrumbBarItem();
                            countyItem.Text = county.Name;
                            countyItem.Name = county.Name;
                            countyItem.Tag = county;
                            crumbBarItem.SubItems.Add(countyItem);
                        }
                   
                }
                else
                {
                    foreach (var city in cityList)
                    {
                        var cityItem = new CrumbBarItem();
                        cityItem.Text = city.Name;
                        cityItem.Name = city.Name;
                        cityItem.Tag = city;
                        crumbBarItem.SubItems.Add(cityItem);
                    }
                }
            }
            if (tag is City)
            {
 
                City city = tag as City;
                var countyList = basedataSer.Get1County(city.Id);
                crumbBarItem.SubItems.Clear();
                foreach (var county in countyList)
                {
                    var countyItem = new CrumbBarItem();
                    countyItem.Text = county.Name;
                    countyItem.Name = county.Name;
                    countyItem.Tag = county;
                    crumbBarItem.SubItems.Add(countyItem);
                }
            }
            if (tag is Area)
            {
                Area area = tag as Area;

                // The area code's shape picks the level. If the six characters from index 6 are
                // all zeros, towns are loaded. Otherwise, if the three from index 9 are zeros,
                // villages are loaded. Any other code is treated as the last level. For example,
                // "123456789000" gives "789000" at index 6, which is not all zeros, then "000" at
                // index 9, so villages are listed.
                if (area.Areacode.Substring(6, 6) == "000000") //区
                {
                    var townList = basedataSer.Get2Town(area.Areacode);
                    crumbBarItem.SubItems.Clear();
                    foreach (var town in townList)
                    {
                        var townItem = new CrumbBarItem();
                        townItem.Text = town.Town;
                        townItem.Name = town.Town;
                        townItem.Tag = town;
                        crumbBarItem.SubItems.Add(townItem);
                    }
                }
                else if (area.Areacode.Substring(9, 3) == "000") //镇
                {
                    var villageList = basedataSer.Get2Village(area.Areacode);
                    crumbBarItem.SubItems.Clear();
                    foreach (var village in villageList)
                    {
                        var villageItem = new CrumbBarItem();
                        villageItem.Text = village.Village;
                        villageItem.Name = village.Village;
                        villageItem.Tag = village;
                        crumbBarItem.SubItems.Add(villageItem);
                    }
                }
                else
                {
                    crumbBarItem.SubItems.Clear();
                    // The old certificate's usage drop-down decides this for every picker, the new
                    // ones included. Index 0 lists village-level vet points matched on the first
                    // nine characters of the area code (for "123456789012" that is "123456789").
                    // Any other index lists cattle rangelands matched on the full code.
                    if (dropUsefor.SelectedIndex == 0)
                    {
                        VillageVetService vvSer = new VillageVetService();
                        String code = area.Areacode.Substring(0, 9);
                        var vetList = vvSer.GetByDepartType(ViilageVetDepartType.小村级产地检疫点, code);
                        if (vetList.Count>0)
                        {
                            foreach (var vet in vetList)
                            {
                                var vetItem = new CrumbBarItem();
                                vetItem.Text = vet.Name;
                                vetItem.Name = vet.Name;
                                vetItem.Tag = vet;
                                crumbBarItem.SubItems.Add(vetItem);
                            }
                        }
                    }
                    else
                    {
                        RangelandService rangeSer = new RangelandService();
                        String code = area.Areacode.Substring(0, 9);
                        var rangelandList = rangeSer.GetByAreaCode(area.Areacode, AnimalType.牛);
                        if (rangelandList.Count>0)
                        {
                            foreach (var rangeland in rangelandList)
                            {
                                var rangeItem = new CrumbBarItem();
                                rangeItem.Text = rangeland.Name;
                                rangeItem.Name = rangeland.Name;
                                rangeItem.Tag = rangeland;
                                crumbBarItem.SubItems.Add(rangeItem);
                            }
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Save without printing. buttonX1 calls the same method with print set to true.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            Save(false);
        }

        /// <summary>
        /// Checks the input, asks for confirmation, builds the old and new certificate entities
        /// from the form and saves them. With print true the new record is sent to Print; otherwise
        /// a success message is shown and the form closes with OK. Any failed check shows an error
        /// box and returns before anything is written.
        /// </summary>
        private void Save(Boolean print)
        {
            // The 10-character rule applies to the new certificate number, which comes from the
            // paper stock.
            if (txtExcamineCodeNew.Text.Length != 10)
            {
                MessageBoxEx.Show("请输入10位数的检疫证号！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (txtApplyAmount.Value < 1)
            {
                MessageBoxEx.Show("请输入旧证数量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (txtApplyAmountNew.Value < 1)
            {
                MessageBoxEx.Show("请输入新证数量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // This first compares only the two amounts on the form. The check after confirmation
            // also counts new certificates already stored against the same old number.
            if (txtApplyAmountNew.Value > txtApplyAmount.Value)
            {
                MessageBoxEx.Show("新证数量不能大于旧证数量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (txtArriveDaysNew.Value <= 0)
            {
                MessageBoxEx.Show("请输入新证到达日！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (dropUnit.SelectedIndex < 0 || dropUnitNew.SelectedIndex < 0)
            {
                MessageBoxEx.Show("请选择数量单位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (MessageBoxEx.Show("确认提交？", "提交", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {
                KillRangeService.T_OldExamineEntity oldEntity = new KillRangeService.T_OldExamineEntity();
                // Looks up the old number as typed. If a record exists, the counts of all new
                // certificates saved under it are added to this one. For example, with an old
                // amount of 10 and 6 already issued, a new amount of 5 gives 11, and the save is
                // refused.
                KillRangeService.T_OldExamineEntity oldSheet = localData.GetExOldPaper(txtExcamineCode.Text.Trim());
                if (oldSheet != null)
                {
                    var newPapers = localData.GetExNewPapers(oldSheet.ExamineCode);
                    int sum = newPapers.Sum(s => s.Counts);
                    if (sum + txtApplyAmountNew.Value > txtApplyAmount.Value)
                    {
                        MessageBoxEx.Show("所有新证数量（" + (sum + txtApplyAmountNew.Value).ToString() + "）不能大于旧证数量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // InitCounts is copied from Counts, so both start at the amount entered for the
                // old certificate.
                oldEntity.Counts = txtApplyAmount.Value;
                oldEntity.AnimalType = (int)Enum.Parse(typeof(AnimalType), dropAnimalType.SelectedValue.ToString());
                oldEntity.Tel = txtPhoneH.Text.Trim();
                oldEntity.ExamineCode = txtExcamineCode.Text.Trim();
                oldEntity.ShuLiangDanWei = dropUnit.SelectedItem.ToString();
                oldEntity.YongTu = (int)(CDJY_Usefor)Enum.Parse(typeof(CDJY_Usefor), dropUsefor.SelectedValue.ToString());
                oldEntity.InitCounts = oldEntity.Counts;
                // FullPath is split on ";", which is the PathSeparator set on each crumb bar.
                // Index 0 is treated as the unnamed root, so province, city and district are read
                // from indexes 1 to 3, and any level the user did not reach stays unset.
                string[] start = cbAddressStart.SelectedItem.FullPath.Split(';');
                if (start.Length > 1) oldEntity.qiyunsheng = start[1];
                if (start.Length > 2) oldEntity.qiyunshi = start[2];
                if (start.Length > 3) oldEntity.qiyunqu = start[3];
                oldEntity.qiyunzhen = txtAddressStartMore.Text.Trim();
                string[] end = cbAddress.SelectedItem.FullPath.Split(';');
                if (end.Length > 1) oldEntity.daodasheng = end[1];
                if (end.Length > 2) oldEntity.daodashi = end[2];
                if (end.Length > 3) oldEntity.daodaqu = end[3];
                oldEntity.daodazhen = txtAddressMore.Text.Trim();
                oldEntity.HuoZhu = txtHuozhu.Text;
                oldEntity.I_Department_ID = CurrentUser.DepartId;
                oldEntity.T_CreateTime = DateTime.Now;
                oldEntity.T_UpdateTime = DateTime.Now;

                // The old record gets an empty, non-null array of ear-tag links. The tags are
                // attached to the new record only.
                oldEntity.ExchangeNewExamineJionPlanar = new KillRangeService.T_ExchangeNewExamineJionPlanarEntity[0];

                KillRangeService.T_ExchangeNewExamineEntity reg = new KillRangeService.T_ExchangeNewExamineEntity();


                reg.Counts = txtApplyAmountNew.Value;
                reg.AnimalType = oldEntity.AnimalType;
                // ICodeType is the narrowed PaperTypeInt. If Load never ran it would still hold
                // -1.
                reg.ICodeType = (int)PaperTypeInt;
                reg.CodeType = PaperTypeStr;
                reg.HuoZhu = txtHuozhuNew.Text.Trim();
                reg.Tel = txtPhoneHNew.Text.Trim();
                reg.ExamineCode = txtExcamineCodeNew.Text;
                reg.OldExamineCode = oldEntity.ExamineCode;
                reg.JiRiDaoDa = txtArriveDaysNew.Value;
                // The identification code is the same value as the new certificate number.
                reg.IdentificationCode = reg.ExamineCode;
                reg.ShuLiangDanWei = dropUnitNew.SelectedItem.ToString();
                // Every new record is saved in the 待录入 state.
                reg.State = (int)CDJY_Status.待录入;
                reg.YongTu = (int)(CDJY_Usefor)Enum.Parse(typeof(CDJY_Usefor), dropUseforNew.SelectedValue.ToString());
                reg.YunZaiFangShi = (int)(CDJY_TransportType)Enum.Parse(typeof(CDJY_TransportType), dropTransportNew.SelectedValue.ToString());
                reg.YunZaiGongJuPaiHao = txtCarNONew.Text.Trim();
                reg.AcceptTime = DateTime.Now;
                reg.AcceptName = CurrentUser.Name;
                reg.AcceptUnit = "";
                reg.AppTime = DateTime.Now;
                reg.ChengYunRen = txtChengyunrenNew.Text.Trim();
                reg.ChengYunRenDianHua = txtPhoneCNew.Text.Trim();
                reg.ChuZhengName = CurrentUser.Name;
                reg.ChuZhengTime = dateTimeInput1New.Value;
                reg.ChuZhengUnit = "";
                reg.I_Department_ID = CurrentUser.DepartId;
                // Stored as the two disinfection selections joined by one space, for example "装运前
                // 烧碱".
                reg.XiaoDuQingKuang = dropXiaodu1New.Text + " " + dropXiaodu2New.Text;
                string[] startNew = cbAddressStartNew.SelectedItem.FullPath.Split(';');
                if (startNew.Length > 1) reg.qiyunsheng = startNew[1];
                if (startNew.Length > 2) reg.qiyunshi = startNew[2];
                if (startNew.Length > 3) reg.qiyunqu = startNew[3];
                reg.qiyunzhen = txtAddressStartMoreNew.Text.Trim();
                string[] endNew = cbAddressNew.SelectedItem.FullPath.Split(';');
                // For "动物A" the new destination path is province, city, district. Otherwise the
                // picker was rooted at counties by CbAddressInitNew, so indexes 1 to 3 are
                // district, town and village.
                if (PaperTypeStr == "动物A")
                {
                    if (endNew.Length > 1) reg.daodasheng = endNew[1];
                    if (endNew.Length > 2) reg.daodashi = endNew[2];
                    if (endNew.Length > 3) reg.daodaqu = endNew[3];
                    reg.daodadanwei = txtAddressMoreNew.Text.Trim();
                }
                else
                {
                    if (endNew.Length > 1) reg.daodaqu = endNew[1];
                    if (endNew.Length > 2) reg.daodazhen = endNew[2];
                    if (endNew.Length > 3) reg.daodacun = endNew[3];
                    reg.daodadanwei = txtAddressMoreNew.Text.Trim();
                }

                // RemoveEmptyEntries drops the empty piece after the trailing ";" that
                // btnAddEarmarkNew adds, so "A;B;" gives two tags. Each tag becomes one link
                // entity that carries the old certificate number.
                var earmarks = txtEarmarkNew.Text.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                var jionplanars = new KillRangeService.T_ExchangeNewExamineJionPlanarEntity[earmarks.Length];
                for (int i = 0; i < earmarks.Length; i++)
                {
                    var jionplanar = new KillRangeService.T_ExchangeNewExamineJionPlanarEntity();
                    jionplanar.OldExamineCode = oldEntity.ExamineCode;
                    jionplanar.Planar = earmarks[i];
                    jionplanars[i] = jionplanar;
                }
                reg.ExchangeNewExamineJionPlanar = jionplanars;
                try
                {
                    // The new record is written before the old one. The paper number is marked
                    // used only after both local saves have returned without throwing.
                    localData.SaveSellQuarExchangeNew(reg);
                    localData.SaveSellQuarExchangeOld(oldEntity);

                    // UseOne receives the context and SaveChanges commits it. The using block
                    // disposes the context even if that step throws.
                    using (PigClientEntities context = new PigClientEntities())
                    {
                        PaperStockService paperSer = new PaperStockService(CurrentUser.UserId);
                        paperSer.UseOne(reg.ExamineCode,context);
                        context.SaveChanges();
                    }


                    // With print chosen the form is not closed here; printDocument_EndPrint closes
                    // it after the job. If the print dialog is cancelled, the form stays open with
                    // the records already saved.
                    if (print)
                    {
                        Print(reg);
                    }
                    else
                    {
                        MessageBoxEx.Show("换证录入成功！", "成功", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
                catch (System.SystemException err)
                {
                    // A SystemException from any of the saving steps is shown and the form stays
                    // open. Steps that finished before the exception are not undone here.
                    MessageBoxEx.Show("换证录入失败：" + err.Message, "失败", MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
        }


        /// <summary>
        /// Shows a print dialog for the shared printDocument. Confirming prints the given record
        /// through the pdraw page handler.
        /// </summary>
        private void Print(KillRangeService.T_ExchangeNewExamineEntity reg)
        {
           
                pdraw._Reg = reg;
                PrintDialog printDialog = new PrintDialog();
                printDialog.Document = printDocument;
                if (DialogResult.OK == printDialog.ShowDialog())
                {
                    try
                    {
                        // Print raises BeginPrint, PrintPage and EndPrint on printDocument, and
                        // the EndPrint handler closes this form.
                        printDocument.Print();
                    }
                    catch (SystemException ex)
                    {
                        // A print error only shows its message. The record saved before printing
                        // stays saved.
                        MessageBoxEx.Show(ex.Message);
                    }
                }
           
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Makes the new certificate box read-only and reloads its number from the current user's
        /// paper stock, as Load does.
        /// </summary>
        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {


            txtExcamineCodeNew.ReadOnly = true;
            PaperStockService paperSer = new PaperStockService(CurrentUser.UserId);

            txtExcamineCodeNew.Text = paperSer.GetMyPaper();
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            Save(true);
        }

        /// <summary>
        /// Runs once the print job has ended and closes the dialog with OK, which is the print
        /// path's counterpart to the message box in Save.
        /// </summary>
        private void printDocument_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void printDocument_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        /// <summary>
        /// Appends one ear tag from the entry box to the list box, ending it with ";". Entries that
        /// are not exactly 15 characters are refused. Save splits the list box text again, so
        /// whatever the box holds at save time is what gets stored.
        /// </summary>
        private void btnAddEarmarkNew_Click(object sender, EventArgs e)
        {
            String earmark = txtEarmarkStartNew.Text;
            if (earmark.Length!=15)
            {
                MessageBoxEx.Show("耳标号位数不对，请检查您的输入");
                return;
            }
            txtEarmarkNew.Text = txtEarmarkNew.Text + earmark + ";";
        }

        /// <summary>
        /// Acts only once the trimmed old number is exactly 10 characters. An unknown number leaves
        /// the amount editable. A known one locks the amount and copies owner, phone, usage, unit,
        /// detail addresses and both address paths from the stored record.
        /// </summary>
        private void txtExcamineCode_TextChanged(object sender, EventArgs e)
        {
            String code = txtExcamineCode.Text.Trim();
            if (code.Length == 10)
            {
                LocalData local = new LocalData();
                var oldSheet = local.GetExOldPaper(code);

                if (oldSheet == null)
                {
                    txtApplyAmount.Enabled = true;
                }
                else
                {
                    txtApplyAmount.Enabled = false;
                    txtApplyAmount.Text = oldSheet.Counts.ToString();
                    txtHuozhu.Text = oldSheet.HuoZhu;
                    txtPhoneH.Text = oldSheet.Tel;
                    dropUsefor.SelectedItem = ((CDJY_Usefor)oldSheet.YongTu).ToString();
                    dropUnit.Text = oldSheet.ShuLiangDanWei;
                    // Each step finds a child by its Name, which holds the place name when items
                    // are built, under the item chosen by the step before. The order province,
                    // city, district is therefore required, and each level's children must already
                    // be loaded when it is looked up.
                    cbAddressStart.SetSelectedItem((CrumbBarItem)cbAddressStart.SelectedItem.SubItems[oldSheet.qiyunsheng], eEventSource.Code);
                    cbAddressStart.SetSelectedItem((CrumbBarItem)cbAddressStart.SelectedItem.SubItems[oldSheet.qiyunshi], eEventSource.Code);
                    cbAddressStart.SetSelectedItem((CrumbBarItem)cbAddressStart.SelectedItem.SubItems[oldSheet.qiyunqu], eEventSource.Code);
                    txtAddressMore.Text = oldSheet.daodazhen;
                    cbAddress.SetSelectedItem((CrumbBarItem)cbAddress.SelectedItem.SubItems[oldSheet.daodasheng], eEventSource.Code);
                    cbAddress.SetSelectedItem((CrumbBarItem)cbAddress.SelectedItem.SubItems[oldSheet.daodashi], eEventSource.Code);
                    cbAddress.SetSelectedItem((CrumbBarItem)cbAddress.SelectedItem.SubItems[oldSheet.daodaqu], eEventSource.Code);
                    txtAddressStartMore.Text = oldSheet.qiyunzhen;
                }
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container when the form is disposed, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. Both crumb bars of each group use ";" as PathSeparator and share
        /// one selection handler, which Save's FullPath splitting depends on. The amount inputs are
        /// limited to 1 to 100000 and arrival days to 0 to 100. The ear-tag entry box is capped at
        /// 15 characters, matching btnAddEarmarkNew's check. Load later moves several of these
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtExcamineCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.dropUsefor = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txtHuozhu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhoneH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.cbAddress = new DevComponents.DotNetBar.CrumbBar();
            this.dropAnimalType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtApplyAmount = new DevComponents.Editors.IntegerInput();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtAddressMore = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAddressStartMore = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbAddressStart = new DevComponents.DotNetBar.CrumbBar();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.dropUnit = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtAddressMoreNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAddressStartMoreNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dropUnitNew = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.cbAddressStartNew = new DevComponents.DotNetBar.CrumbBar();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.btnAddEarmarkNew = new DevComponents.DotNetBar.ButtonX();
            this.txtEarmarkStartNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.dropXiaodu2New = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.dropXiaodu1New = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.txtExcamineCodeNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtApplyAmountNew = new DevComponents.Editors.IntegerInput();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.dateTimeInput1New = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.dropUseforNew = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtArriveDaysNew = new DevComponents.Editors.IntegerInput();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtUnitpriceNew = new DevComponents.Editors.DoubleInput();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.txtTotalWeightNew = new DevComponents.Editors.DoubleInput();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.pTypeBFromNew = new DevComponents.DotNetBar.PanelEx();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.txtCarNONew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.txtChengyunrenNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dropTransportNew = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtPhoneCNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.txtEarmarkNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbAddressNew = new DevComponents.DotNetBar.CrumbBar();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.txtHuozhuNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhoneHNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyAmount)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyAmountNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput1New)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveDaysNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitpriceNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalWeightNew)).BeginInit();
            this.pTypeBFromNew.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Windows7Blue;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(59, 73);
            this.labelX4.Margin = new System.Windows.Forms.Padding(5);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(84, 26);
            this.labelX4.TabIndex = 4;
            this.labelX4.Text = "<b>动物种类：</b>";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(452, 71);
            this.labelX8.Margin = new System.Windows.Forms.Padding(5);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(82, 28);
            this.labelX8.TabIndex = 8;
            this.labelX8.Text = "<b>检疫数量：</b>";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(27, 34);
            this.labelX11.Margin = new System.Windows.Forms.Padding(5);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(114, 23);
            this.labelX11.TabIndex = 12;
            this.labelX11.Text = "<b>原始检疫证号：</b>";
            // 
            // txtExcamineCode
            // 
            this.txtExcamineCode.Border.Class = "TextBoxBorder";
            this.txtExcamineCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtExcamineCode.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txtExcamineCode.Location = new System.Drawing.Point(158, 31);
            this.txtExcamineCode.Margin = new System.Windows.Forms.Padding(5);
            this.txtExcamineCode.MaxLength = 10;
            this.txtExcamineCode.Name = "txtExcamineCode";
            this.txtExcamineCode.PreventEnterBeep = true;
            this.txtExcamineCode.Size = new System.Drawing.Size(182, 29);
            this.txtExcamineCode.TabIndex = 13;
            this.txtExcamineCode.TextChanged += new System.EventHandler(this.txtExcamineCode_TextChanged);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(91, 154);
            this.labelX13.Margin = new System.Windows.Forms.Padding(5);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(55, 25);
            this.labelX13.TabIndex = 16;
            this.labelX13.Text = "<b>用途：</b>";
            // 
            // dropUsefor
            // 
            this.dropUsefor.DisplayMember = "Text";
            this.dropUsefor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropUsefor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropUsefor.FormattingEnabled = true;
            this.dropUsefor.ItemHeight = 23;
            this.dropUsefor.Location = new System.Drawing.Point(158, 151);
            this.dropUsefor.Margin = new System.Windows.Forms.Padding(5);
            this.dropUsefor.Name = "dropUsefor";
            this.dropUsefor.Size = new System.Drawing.Size(180, 29);
            this.dropUsefor.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropUsefor.TabIndex = 17;
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(75, 237);
            this.labelX18.Margin = new System.Windows.Forms.Padding(5);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(72, 24);
            this.labelX18.TabIndex = 26;
            this.labelX18.Text = "<b>到达地：</b>";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(91, 114);
            this.labelX19.Margin = new System.Windows.Forms.Padding(5);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(55, 25);
            this.labelX19.TabIndex = 27;
            this.labelX19.Text = "<b>货主：</b>";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(452, 113);
            this.labelX20.Margin = new System.Windows.Forms.Padding(5);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(82, 24);
            this.labelX20.TabIndex = 28;
            this.labelX20.Text = "<b>联系电话：</b>";
            // 
            // txtHuozhu
            // 
            this.txtHuozhu.Border.Class = "TextBoxBorder";
            this.txtHuozhu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuozhu.Location = new System.Drawing.Point(158, 111);
            this.txtHuozhu.Margin = new System.Windows.Forms.Padding(5);
            this.txtHuozhu.MaxLength = 20;
            this.txtHuozhu.Name = "txtHuozhu";
            this.txtHuozhu.PreventEnterBeep = true;
            this.txtHuozhu.Size = new System.Drawing.Size(182, 29);
            this.txtHuozhu.TabIndex = 30;
            // 
            // txtPhoneH
            // 
            this.txtPhoneH.Border.Class = "TextBoxBorder";
            this.txtPhoneH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhoneH.Location = new System.Drawing.Point(544, 110);
            this.txtPhoneH.Margin = new System.Windows.Forms.Padding(5);
            this.txtPhoneH.MaxLength = 100;
            this.txtPhoneH.Name = "txtPhoneH";
            this.txtPhoneH.PreventEnterBeep = true;
            this.txtPhoneH.Size = new System.Drawing.Size(182, 29);
            this.txtPhoneH.TabIndex = 32;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(541, 893);
            this.buttonX1.Margin = new System.Windows.Forms.Padding(5);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(102, 34);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 35;
            this.buttonX1.Text = "确认并打印";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Location = new System.Drawing.Point(674, 892);
            this.buttonX3.Margin = new System.Windows.Forms.Padding(5);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(92, 34);
            this.buttonX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX3.TabIndex = 37;
            this.buttonX3.Text = "关闭";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // cbAddress
            // 
            this.cbAddress.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(253)))));
            this.cbAddress.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddress.BackgroundStyle.BorderBottomWidth = 1;
            this.cbAddress.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(89)))), ((int)(((byte)(94)))));
            this.cbAddress.BackgroundStyle.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.cbAddress.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddress.BackgroundStyle.BorderLeftWidth = 1;
            this.cbAddress.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddress.BackgroundStyle.BorderRightWidth = 1;
            this.cbAddress.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddress.BackgroundStyle.BorderTopWidth = 1;
            this.cbAddress.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbAddress.ContainerControlProcessDialogKey = true;
            this.cbAddress.Location = new System.Drawing.Point(158, 234);
            this.cbAddress.Margin = new System.Windows.Forms.Padding(5);
            this.cbAddress.Name = "cbAddress";
            this.cbAddress.PathSeparator = ";";
            this.cbAddress.Size = new System.Drawing.Size(369, 30);
            this.cbAddress.TabIndex = 38;
            this.cbAddress.SelectedItemChanged += new DevComponents.DotNetBar.CrumBarSelectionEventHandler(this.cbAddress_SelectedItemChanged);
            // 
            // dropAnimalType
            // 
            this.dropAnimalType.DisplayMember = "Text";
            this.dropAnimalType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropAnimalType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropAnimalType.FormattingEnabled = true;
            this.dropAnimalType.ItemHeight = 23;
            this.dropAnimalType.Location = new System.Drawing.Point(158, 72);
            this.dropAnimalType.Margin = new System.Windows.Forms.Padding(5);
            this.dropAnimalType.Name = "dropAnimalType";
            this.dropAnimalType.Size = new System.Drawing.Size(180, 29);
            this.dropAnimalType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropAnimalType.TabIndex = 53;
            // 
            // txtApplyAmount
            // 
            this.txtApplyAmount.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtApplyAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtApplyAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtApplyAmount.Location = new System.Drawing.Point(544, 69);
            this.txtApplyAmount.Margin = new System.Windows.Forms.Padding(5);
            this.txtApplyAmount.MaxValue = 100000;
            this.txtApplyAmount.MinValue = 1;
            this.txtApplyAmount.Name = "txtApplyAmount";
            this.txtApplyAmount.ShowUpDown = true;
            this.txtApplyAmount.Size = new System.Drawing.Size(113, 29);
            this.txtApplyAmount.TabIndex = 55;
            this.txtApplyAmount.Value = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtAddressMore);
            this.groupBox1.Controls.Add(this.txtAddressStartMore);
            this.groupBox1.Controls.Add(this.cbAddressStart);
            this.groupBox1.Controls.Add(this.labelX1);
            this.groupBox1.Controls.Add(this.dropUnit);
            this.groupBox1.Controls.Add(this.labelX11);
            this.groupBox1.Controls.Add(this.labelX4);
            this.groupBox1.Controls.Add(this.labelX8);
            this.groupBox1.Controls.Add(this.txtExcamineCode);
            this.groupBox1.Controls.Add(this.txtApplyAmount);
            this.groupBox1.Controls.Add(this.dropAnimalType);
            this.groupBox1.Controls.Add(this.labelX13);
            this.groupBox1.Controls.Add(this.dropUsefor);
            this.groupBox1.Controls.Add(this.cbAddress);
            this.groupBox1.Controls.Add(this.labelX18);
            this.groupBox1.Controls.Add(this.labelX19);
            this.groupBox1.Controls.Add(this.labelX20);
            this.groupBox1.Controls.Add(this.txtHuozhu);
            this.groupBox1.Controls.Add(this.txtPhoneH);
            this.groupBox1.Location = new System.Drawing.Point(18, 8);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox1.Size = new System.Drawing.Size(768, 284);
            this.groupBox1.TabIndex = 70;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "旧证";
            // 
            // txtAddressMore
            // 
            this.txtAddressMore.Border.Class = "TextBoxBorder";
            this.txtAddressMore.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddressMore.Location = new System.Drawing.Point(534, 234);
            this.txtAddressMore.Margin = new System.Windows.Forms.Padding(5);
            this.txtAddressMore.MaxLength = 100;
            this.txtAddressMore.Name = "txtAddressMore";
            this.txtAddressMore.PreventEnterBeep = true;
            this.txtAddressMore.Size = new System.Drawing.Size(214, 29);
            this.txtAddressMore.TabIndex = 74;
            // 
            // txtAddressStartMore
            // 
            this.txtAddressStartMore.Border.Class = "TextBoxBorder";
            this.txtAddressStartMore.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddressStartMore.Location = new System.Drawing.Point(534, 192);
            this.txtAddressStartMore.Margin = new System.Windows.Forms.Padding(5);
            this.txtAddressStartMore.MaxLength = 100;
            this.txtAddressStartMore.Name = "txtAddressStartMore";
            this.txtAddressStartMore.PreventEnterBeep = true;
            this.txtAddressStartMore.Size = new System.Drawing.Size(214, 29);
            this.txtAddressStartMore.TabIndex = 73;
            // 
            // cbAddressStart
            // 
            this.cbAddressStart.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(253)))));
            this.cbAddressStart.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddressStart.BackgroundStyle.BorderBottomWidth = 1;
            this.cbAddressStart.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(89)))), ((int)(((byte)(94)))));
            this.cbAddressStart.BackgroundStyle.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.cbAddressStart.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddressStart.BackgroundStyle.BorderLeftWidth = 1;
            this.cbAddressStart.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddressStart.BackgroundStyle.BorderRightWidth = 1;
            this.cbAddressStart.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddressStart.BackgroundStyle.BorderTopWidth = 1;
            this.cbAddressStart.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbAddressStart.ContainerControlProcessDialogKey = true;
            this.cbAddressStart.Location = new System.Drawing.Point(158, 192);
            this.cbAddressStart.Margin = new System.Windows.Forms.Padding(5);
            this.cbAddressStart.Name = "cbAddressStart";
            this.cbAddressStart.PathSeparator = ";";
            this.cbAddressStart.Size = new System.Drawing.Size(369, 30);
            this.cbAddressStart.TabIndex = 72;
            this.cbAddressStart.SelectedItemChanged += new DevComponents.DotNetBar.CrumBarSelectionEventHandler(this.cbAddress_SelectedItemChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(75, 198);
            this.labelX1.Margin = new System.Windows.Forms.Padding(5);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(72, 25);
            this.labelX1.TabIndex = 71;
            this.labelX1.Text = "<b>起运地：</b>";
            // 
            // dropUnit
            // 
            this.dropUnit.DisplayMember = "Text";
            this.dropUnit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropUnit.FormattingEnabled = true;
            this.dropUnit.ItemHeight = 23;
            this.dropUnit.Items.AddRange(new object[] {
            this.comboItem19,
            this.comboItem20,
            this.comboItem21,
            this.comboItem22,
            this.comboItem23});
            this.dropUnit.Location = new System.Drawing.Point(665, 69);
            this.dropUnit.Margin = new System.Windows.Forms.Padding(5);
            this.dropUnit.Name = "dropUnit";
            this.dropUnit.Size = new System.Drawing.Size(58, 29);
            this.dropUnit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropUnit.TabIndex = 70;
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "头";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "只";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "匹";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "羽";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "箱";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtAddressMoreNew);
            this.groupBox2.Controls.Add(this.txtAddressStartMoreNew);
            this.groupBox2.Controls.Add(this.dropUnitNew);
            this.groupBox2.Controls.Add(this.cbAddressStartNew);
            this.groupBox2.Controls.Add(this.labelX2);
            this.groupBox2.Controls.Add(this.labelX6);
            this.groupBox2.Controls.Add(this.btnAddEarmarkNew);
            this.groupBox2.Controls.Add(this.txtEarmarkStartNew);
            this.groupBox2.Controls.Add(this.labelX24);
            this.groupBox2.Controls.Add(this.dropXiaodu2New);
            this.groupBox2.Controls.Add(this.labelX26);
            this.groupBox2.Controls.Add(this.dropXiaodu1New);
            this.groupBox2.Controls.Add(this.txtExcamineCodeNew);
            this.groupBox2.Controls.Add(this.txtApplyAmountNew);
            this.groupBox2.Controls.Add(this.labelX27);
            this.groupBox2.Controls.Add(this.dateTimeInput1New);
            this.groupBox2.Controls.Add(this.labelX28);
            this.groupBox2.Controls.Add(this.dropUseforNew);
            this.groupBox2.Controls.Add(this.txtArriveDaysNew);
            this.groupBox2.Controls.Add(this.labelX29);
            this.groupBox2.Controls.Add(this.txtUnitpriceNew);
            this.groupBox2.Controls.Add(this.labelX30);
            this.groupBox2.Controls.Add(this.txtTotalWeightNew);
            this.groupBox2.Controls.Add(this.labelX31);
            this.groupBox2.Controls.Add(this.pTypeBFromNew);
            this.groupBox2.Controls.Add(this.txtEarmarkNew);
            this.groupBox2.Controls.Add(this.cbAddressNew);
            this.groupBox2.Controls.Add(this.labelX36);
            this.groupBox2.Controls.Add(this.labelX37);
            this.groupBox2.Controls.Add(this.labelX38);
            this.groupBox2.Controls.Add(this.labelX39);
            this.groupBox2.Controls.Add(this.labelX40);
            this.groupBox2.Controls.Add(this.txtHuozhuNew);
            this.groupBox2.Controls.Add(this.txtPhoneHNew);
            this.groupBox2.Location = new System.Drawing.Point(18, 302);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(5);
            this.groupBox2.Size = new System.Drawing.Size(768, 572);
            this.groupBox2.TabIndex = 71;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "新证";
            // 
            // txtAddressMoreNew
            // 
            this.txtAddressMoreNew.Border.Class = "TextBoxBorder";
            this.txtAddressMoreNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddressMoreNew.Location = new System.Drawing.Point(537, 226);
            this.txtAddressMoreNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtAddressMoreNew.MaxLength = 100;
            this.txtAddressMoreNew.Name = "txtAddressMoreNew";
            this.txtAddressMoreNew.PreventEnterBeep = true;
            this.txtAddressMoreNew.Size = new System.Drawing.Size(211, 29);
            this.txtAddressMoreNew.TabIndex = 77;
            // 
            // txtAddressStartMoreNew
            // 
            this.txtAddressStartMoreNew.Border.Class = "TextBoxBorder";
            this.txtAddressStartMoreNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddressStartMoreNew.Location = new System.Drawing.Point(537, 187);
            this.txtAddressStartMoreNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtAddressStartMoreNew.MaxLength = 100;
            this.txtAddressStartMoreNew.Name = "txtAddressStartMoreNew";
            this.txtAddressStartMoreNew.PreventEnterBeep = true;
            this.txtAddressStartMoreNew.Size = new System.Drawing.Size(211, 29);
            this.txtAddressStartMoreNew.TabIndex = 76;
            // 
            // dropUnitNew
            // 
            this.dropUnitNew.DisplayMember = "Text";
            this.dropUnitNew.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropUnitNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropUnitNew.FormattingEnabled = true;
            this.dropUnitNew.ItemHeight = 23;
            this.dropUnitNew.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.dropUnitNew.Location = new System.Drawing.Point(670, 29);
            this.dropUnitNew.Margin = new System.Windows.Forms.Padding(5);
            this.dropUnitNew.Name = "dropUnitNew";
            this.dropUnitNew.Size = new System.Drawing.Size(58, 29);
            this.dropUnitNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropUnitNew.TabIndex = 75;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "头";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "只";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "匹";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "羽";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "箱";
            // 
            // cbAddressStartNew
            // 
            this.cbAddressStartNew.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(253)))));
            this.cbAddressStartNew.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddressStartNew.BackgroundStyle.BorderBottomWidth = 1;
            this.cbAddressStartNew.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(89)))), ((int)(((byte)(94)))));
            this.cbAddressStartNew.BackgroundStyle.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.cbAddressStartNew.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddressStartNew.BackgroundStyle.BorderLeftWidth = 1;
            this.cbAddressStartNew.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddressStartNew.BackgroundStyle.BorderRightWidth = 1;
            this.cbAddressStartNew.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddressStartNew.BackgroundStyle.BorderTopWidth = 1;
            this.cbAddressStartNew.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbAddressStartNew.ContainerControlProcessDialogKey = true;
            this.cbAddressStartNew.Location = new System.Drawing.Point(159, 186);
            this.cbAddressStartNew.Margin = new System.Windows.Forms.Padding(5);
            this.cbAddressStartNew.Name = "cbAddressStartNew";
            this.cbAddressStartNew.PathSeparator = ";";
            this.cbAddressStartNew.Size = new System.Drawing.Size(369, 30);
            this.cbAddressStartNew.TabIndex = 74;
            this.cbAddressStartNew.SelectedItemChanged += new DevComponents.DotNetBar.CrumBarSelectionEventHandler(this.cbAddress_SelectedItemChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(77, 192);
            this.labelX2.Margin = new System.Windows.Forms.Padding(5);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(65, 25);
            this.labelX2.TabIndex = 73;
            this.labelX2.Text = "<b>起运地：</b>";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(63, 31);
            this.labelX6.Margin = new System.Windows.Forms.Padding(5);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(82, 25);
            this.labelX6.TabIndex = 12;
            this.labelX6.Text = "<b>检疫证号：</b>";
            // 
            // btnAddEarmarkNew
            // 
            this.btnAddEarmarkNew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddEarmarkNew.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAddEarmarkNew.Location = new System.Drawing.Point(319, 306);
            this.btnAddEarmarkNew.Margin = new System.Windows.Forms.Padding(5);
            this.btnAddEarmarkNew.Name = "btnAddEarmarkNew";
            this.btnAddEarmarkNew.Size = new System.Drawing.Size(69, 28);
            this.btnAddEarmarkNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAddEarmarkNew.TabIndex = 69;
            this.btnAddEarmarkNew.Text = "新增";
            this.btnAddEarmarkNew.Click += new System.EventHandler(this.btnAddEarmarkNew_Click);
            // 
            // txtEarmarkStartNew
            // 
            this.txtEarmarkStartNew.Border.Class = "TextBoxBorder";
            this.txtEarmarkStartNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEarmarkStartNew.Location = new System.Drawing.Point(159, 306);
            this.txtEarmarkStartNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtEarmarkStartNew.MaxLength = 15;
            this.txtEarmarkStartNew.Name = "txtEarmarkStartNew";
            this.txtEarmarkStartNew.PreventEnterBeep = true;
            this.txtEarmarkStartNew.Size = new System.Drawing.Size(150, 29);
            this.txtEarmarkStartNew.TabIndex = 66;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(44, 309);
            this.labelX24.Margin = new System.Windows.Forms.Padding(5);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(103, 25);
            this.labelX24.TabIndex = 63;
            this.labelX24.Text = "<b>抽扫耳标号：</b>";
            // 
            // dropXiaodu2New
            // 
            this.dropXiaodu2New.DisplayMember = "Text";
            this.dropXiaodu2New.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropXiaodu2New.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropXiaodu2New.FormattingEnabled = true;
            this.dropXiaodu2New.ItemHeight = 23;
            this.dropXiaodu2New.Items.AddRange(new object[] {
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem14,
            this.comboItem15});
            this.dropXiaodu2New.Location = new System.Drawing.Point(658, 518);
            this.dropXiaodu2New.Margin = new System.Windows.Forms.Padding(5);
            this.dropXiaodu2New.Name = "dropXiaodu2New";
            this.dropXiaodu2New.Size = new System.Drawing.Size(99, 29);
            this.dropXiaodu2New.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropXiaodu2New.TabIndex = 58;
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "烧碱";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "甲醛";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "氯制剂";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "酚制剂";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "双季铵盐类";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "其他";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(462, 31);
            this.labelX26.Margin = new System.Windows.Forms.Padding(5);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(83, 25);
            this.labelX26.TabIndex = 8;
            this.labelX26.Text = "<b>检疫数量：</b>";
            // 
            // dropXiaodu1New
            // 
            this.dropXiaodu1New.DisplayMember = "Text";
            this.dropXiaodu1New.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropXiaodu1New.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropXiaodu1New.FormattingEnabled = true;
            this.dropXiaodu1New.ItemHeight = 23;
            this.dropXiaodu1New.Items.AddRange(new object[] {
            this.comboItem16,
            this.comboItem17,
            this.comboItem18});
            this.dropXiaodu1New.Location = new System.Drawing.Point(516, 518);
            this.dropXiaodu1New.Margin = new System.Windows.Forms.Padding(5);
            this.dropXiaodu1New.Name = "dropXiaodu1New";
            this.dropXiaodu1New.Size = new System.Drawing.Size(136, 29);
            this.dropXiaodu1New.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropXiaodu1New.TabIndex = 57;
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "装运前";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "卸载后";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "其他";
            // 
            // txtExcamineCodeNew
            // 
            this.txtExcamineCodeNew.Border.Class = "TextBoxBorder";
            this.txtExcamineCodeNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtExcamineCodeNew.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txtExcamineCodeNew.Location = new System.Drawing.Point(158, 29);
            this.txtExcamineCodeNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtExcamineCodeNew.MaxLength = 10;
            this.txtExcamineCodeNew.Name = "txtExcamineCodeNew";
            this.txtExcamineCodeNew.PreventEnterBeep = true;
            this.txtExcamineCodeNew.Size = new System.Drawing.Size(182, 29);
            this.txtExcamineCodeNew.TabIndex = 13;
            // 
            // txtApplyAmountNew
            // 
            this.txtApplyAmountNew.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtApplyAmountNew.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtApplyAmountNew.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtApplyAmountNew.Location = new System.Drawing.Point(549, 29);
            this.txtApplyAmountNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtApplyAmountNew.MaxValue = 100000;
            this.txtApplyAmountNew.MinValue = 1;
            this.txtApplyAmountNew.Name = "txtApplyAmountNew";
            this.txtApplyAmountNew.ShowUpDown = true;
            this.txtApplyAmountNew.Size = new System.Drawing.Size(113, 29);
            this.txtApplyAmountNew.TabIndex = 55;
            this.txtApplyAmountNew.Value = 1;
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(55, 520);
            this.labelX27.Margin = new System.Windows.Forms.Padding(5);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(87, 25);
            this.labelX27.TabIndex = 14;
            this.labelX27.Text = "<b>检疫日期：</b>";
            // 
            // dateTimeInput1New
            // 
            this.dateTimeInput1New.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateTimeInput1New.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeInput1New.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateTimeInput1New.ButtonDropDown.Visible = true;
            this.dateTimeInput1New.IsPopupCalendarOpen = false;
            this.dateTimeInput1New.Location = new System.Drawing.Point(159, 518);
            this.dateTimeInput1New.Margin = new System.Windows.Forms.Padding(5);
            this.dateTimeInput1New.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateTimeInput1New.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeInput1New.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dateTimeInput1New.MonthCalendar.ClearButtonVisible = true;
            this.dateTimeInput1New.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateTimeInput1New.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimeInput1New.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateTimeInput1New.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateTimeInput1New.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateTimeInput1New.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateTimeInput1New.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeInput1New.MonthCalendar.DisplayMonth = new System.DateTime(2014, 5, 1, 0, 0, 0, 0);
            this.dateTimeInput1New.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateTimeInput1New.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateTimeInput1New.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateTimeInput1New.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimeInput1New.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateTimeInput1New.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeInput1New.MonthCalendar.TodayButtonVisible = true;
            this.dateTimeInput1New.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateTimeInput1New.Name = "dateTimeInput1New";
            this.dateTimeInput1New.Size = new System.Drawing.Size(182, 29);
            this.dateTimeInput1New.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateTimeInput1New.TabIndex = 15;
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(93, 149);
            this.labelX28.Margin = new System.Windows.Forms.Padding(5);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(49, 25);
            this.labelX28.TabIndex = 16;
            this.labelX28.Text = "<b>用途：</b>";
            // 
            // dropUseforNew
            // 
            this.dropUseforNew.DisplayMember = "Text";
            this.dropUseforNew.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropUseforNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropUseforNew.FormattingEnabled = true;
            this.dropUseforNew.ItemHeight = 23;
            this.dropUseforNew.Location = new System.Drawing.Point(159, 147);
            this.dropUseforNew.Margin = new System.Windows.Forms.Padding(5);
            this.dropUseforNew.Name = "dropUseforNew";
            this.dropUseforNew.Size = new System.Drawing.Size(180, 29);
            this.dropUseforNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropUseforNew.TabIndex = 17;
            // 
            // txtArriveDaysNew
            // 
            this.txtArriveDaysNew.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtArriveDaysNew.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtArriveDaysNew.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtArriveDaysNew.Location = new System.Drawing.Point(159, 267);
            this.txtArriveDaysNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtArriveDaysNew.MaxValue = 100;
            this.txtArriveDaysNew.MinValue = 0;
            this.txtArriveDaysNew.Name = "txtArriveDaysNew";
            this.txtArriveDaysNew.ShowUpDown = true;
            this.txtArriveDaysNew.Size = new System.Drawing.Size(182, 29);
            this.txtArriveDaysNew.TabIndex = 50;
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(14, 71);
            this.labelX29.Margin = new System.Windows.Forms.Padding(5);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(138, 25);
            this.labelX29.TabIndex = 18;
            this.labelX29.Text = "<b>总重量（公斤）：</b>";
            // 
            // txtUnitpriceNew
            // 
            this.txtUnitpriceNew.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtUnitpriceNew.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUnitpriceNew.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtUnitpriceNew.Increment = 1D;
            this.txtUnitpriceNew.Location = new System.Drawing.Point(549, 68);
            this.txtUnitpriceNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtUnitpriceNew.MaxValue = 100D;
            this.txtUnitpriceNew.MinValue = 0D;
            this.txtUnitpriceNew.Name = "txtUnitpriceNew";
            this.txtUnitpriceNew.ShowUpDown = true;
            this.txtUnitpriceNew.Size = new System.Drawing.Size(182, 29);
            this.txtUnitpriceNew.TabIndex = 49;
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(397, 71);
            this.labelX30.Margin = new System.Windows.Forms.Padding(5);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(145, 25);
            this.labelX30.TabIndex = 20;
            this.labelX30.Text = "<b>单价（元／公斤）：</b>";
            // 
            // txtTotalWeightNew
            // 
            this.txtTotalWeightNew.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTotalWeightNew.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTotalWeightNew.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTotalWeightNew.Increment = 1D;
            this.txtTotalWeightNew.Location = new System.Drawing.Point(158, 68);
            this.txtTotalWeightNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtTotalWeightNew.MaxValue = 100000D;
            this.txtTotalWeightNew.MinValue = 0D;
            this.txtTotalWeightNew.Name = "txtTotalWeightNew";
            this.txtTotalWeightNew.ShowUpDown = true;
            this.txtTotalWeightNew.Size = new System.Drawing.Size(182, 29);
            this.txtTotalWeightNew.TabIndex = 48;
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(74, 352);
            this.labelX31.Margin = new System.Windows.Forms.Padding(5);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(72, 25);
            this.labelX31.TabIndex = 22;
            this.labelX31.Text = "<b>耳标号：</b>";
            // 
            // pTypeBFromNew
            // 
            this.pTypeBFromNew.CanvasColor = System.Drawing.Color.Transparent;
            this.pTypeBFromNew.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pTypeBFromNew.Controls.Add(this.labelX32);
            this.pTypeBFromNew.Controls.Add(this.txtCarNONew);
            this.pTypeBFromNew.Controls.Add(this.labelX33);
            this.pTypeBFromNew.Controls.Add(this.labelX34);
            this.pTypeBFromNew.Controls.Add(this.txtChengyunrenNew);
            this.pTypeBFromNew.Controls.Add(this.dropTransportNew);
            this.pTypeBFromNew.Controls.Add(this.txtPhoneCNew);
            this.pTypeBFromNew.Controls.Add(this.labelX35);
            this.pTypeBFromNew.Location = new System.Drawing.Point(14, 428);
            this.pTypeBFromNew.Margin = new System.Windows.Forms.Padding(5);
            this.pTypeBFromNew.Name = "pTypeBFromNew";
            this.pTypeBFromNew.Size = new System.Drawing.Size(739, 86);
            this.pTypeBFromNew.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pTypeBFromNew.Style.BackColor1.Alpha = ((byte)(0));
            this.pTypeBFromNew.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pTypeBFromNew.Style.BackColor2.Alpha = ((byte)(0));
            this.pTypeBFromNew.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pTypeBFromNew.Style.BorderColor.Color = System.Drawing.Color.Transparent;
            this.pTypeBFromNew.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pTypeBFromNew.Style.GradientAngle = 90;
            this.pTypeBFromNew.TabIndex = 47;
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Location = new System.Drawing.Point(57, 8);
            this.labelX32.Margin = new System.Windows.Forms.Padding(5);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(63, 25);
            this.labelX32.TabIndex = 39;
            this.labelX32.Text = "<b>承运人：</b>";
            // 
            // txtCarNONew
            // 
            this.txtCarNONew.Border.Class = "TextBoxBorder";
            this.txtCarNONew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCarNONew.Location = new System.Drawing.Point(557, 44);
            this.txtCarNONew.Margin = new System.Windows.Forms.Padding(5);
            this.txtCarNONew.MaxLength = 10;
            this.txtCarNONew.Name = "txtCarNONew";
            this.txtCarNONew.PreventEnterBeep = true;
            this.txtCarNONew.Size = new System.Drawing.Size(177, 29);
            this.txtCarNONew.TabIndex = 46;
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(461, 7);
            this.labelX33.Margin = new System.Windows.Forms.Padding(5);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(87, 25);
            this.labelX33.TabIndex = 40;
            this.labelX33.Text = "<b>联系电话：</b>";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Location = new System.Drawing.Point(430, 47);
            this.labelX34.Margin = new System.Windows.Forms.Padding(5);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(116, 25);
            this.labelX34.TabIndex = 45;
            this.labelX34.Text = "<b>运载工具牌号：</b>";
            // 
            // txtChengyunrenNew
            // 
            this.txtChengyunrenNew.Border.Class = "TextBoxBorder";
            this.txtChengyunrenNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChengyunrenNew.Location = new System.Drawing.Point(144, 5);
            this.txtChengyunrenNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtChengyunrenNew.MaxLength = 20;
            this.txtChengyunrenNew.Name = "txtChengyunrenNew";
            this.txtChengyunrenNew.PreventEnterBeep = true;
            this.txtChengyunrenNew.Size = new System.Drawing.Size(182, 29);
            this.txtChengyunrenNew.TabIndex = 41;
            // 
            // dropTransportNew
            // 
            this.dropTransportNew.DisplayMember = "Text";
            this.dropTransportNew.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropTransportNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropTransportNew.FormattingEnabled = true;
            this.dropTransportNew.ItemHeight = 23;
            this.dropTransportNew.Location = new System.Drawing.Point(145, 44);
            this.dropTransportNew.Margin = new System.Windows.Forms.Padding(5);
            this.dropTransportNew.Name = "dropTransportNew";
            this.dropTransportNew.Size = new System.Drawing.Size(180, 29);
            this.dropTransportNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropTransportNew.TabIndex = 44;
            // 
            // txtPhoneCNew
            // 
            this.txtPhoneCNew.Border.Class = "TextBoxBorder";
            this.txtPhoneCNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhoneCNew.Location = new System.Drawing.Point(557, 5);
            this.txtPhoneCNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtPhoneCNew.MaxLength = 100;
            this.txtPhoneCNew.Name = "txtPhoneCNew";
            this.txtPhoneCNew.PreventEnterBeep = true;
            this.txtPhoneCNew.Size = new System.Drawing.Size(177, 29);
            this.txtPhoneCNew.TabIndex = 42;
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Location = new System.Drawing.Point(42, 48);
            this.labelX35.Margin = new System.Windows.Forms.Padding(5);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(84, 25);
            this.labelX35.TabIndex = 43;
            this.labelX35.Text = "<b>运载方式：</b>";
            // 
            // txtEarmarkNew
            // 
            this.txtEarmarkNew.Border.Class = "TextBoxBorder";
            this.txtEarmarkNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEarmarkNew.Location = new System.Drawing.Point(158, 347);
            this.txtEarmarkNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtEarmarkNew.MaxLength = 3276;
            this.txtEarmarkNew.Multiline = true;
            this.txtEarmarkNew.Name = "txtEarmarkNew";
            this.txtEarmarkNew.PreventEnterBeep = true;
            this.txtEarmarkNew.Size = new System.Drawing.Size(590, 71);
            this.txtEarmarkNew.TabIndex = 23;
            // 
            // cbAddressNew
            // 
            this.cbAddressNew.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(250)))), ((int)(((byte)(253)))));
            this.cbAddressNew.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddressNew.BackgroundStyle.BorderBottomWidth = 1;
            this.cbAddressNew.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(89)))), ((int)(((byte)(94)))));
            this.cbAddressNew.BackgroundStyle.BorderColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(169)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.cbAddressNew.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddressNew.BackgroundStyle.BorderLeftWidth = 1;
            this.cbAddressNew.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddressNew.BackgroundStyle.BorderRightWidth = 1;
            this.cbAddressNew.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.cbAddressNew.BackgroundStyle.BorderTopWidth = 1;
            this.cbAddressNew.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbAddressNew.ContainerControlProcessDialogKey = true;
            this.cbAddressNew.Location = new System.Drawing.Point(159, 227);
            this.cbAddressNew.Margin = new System.Windows.Forms.Padding(5);
            this.cbAddressNew.Name = "cbAddressNew";
            this.cbAddressNew.PathSeparator = ";";
            this.cbAddressNew.Size = new System.Drawing.Size(369, 30);
            this.cbAddressNew.TabIndex = 38;
            this.cbAddressNew.SelectedItemChanged += new DevComponents.DotNetBar.CrumBarSelectionEventHandler(this.cbAddress_SelectedItemChanged);
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Location = new System.Drawing.Point(76, 231);
            this.labelX36.Margin = new System.Windows.Forms.Padding(5);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(65, 25);
            this.labelX36.TabIndex = 26;
            this.labelX36.Text = "<b>到达地：</b>";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Location = new System.Drawing.Point(94, 111);
            this.labelX37.Margin = new System.Windows.Forms.Padding(5);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(50, 25);
            this.labelX37.TabIndex = 27;
            this.labelX37.Text = "<b>货主：</b>";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Location = new System.Drawing.Point(461, 109);
            this.labelX38.Margin = new System.Windows.Forms.Padding(5);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(83, 25);
            this.labelX38.TabIndex = 28;
            this.labelX38.Text = "<b>联系电话：</b>";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Location = new System.Drawing.Point(60, 271);
            this.labelX39.Margin = new System.Windows.Forms.Padding(5);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(85, 25);
            this.labelX39.TabIndex = 29;
            this.labelX39.Text = "<b>几日到达：</b>";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Location = new System.Drawing.Point(424, 520);
            this.labelX40.Margin = new System.Windows.Forms.Padding(5);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(80, 25);
            this.labelX40.TabIndex = 34;
            this.labelX40.Text = "<b>消毒情况：</b>";
            // 
            // txtHuozhuNew
            // 
            this.txtHuozhuNew.Border.Class = "TextBoxBorder";
            this.txtHuozhuNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuozhuNew.Location = new System.Drawing.Point(159, 108);
            this.txtHuozhuNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtHuozhuNew.MaxLength = 20;
            this.txtHuozhuNew.Name = "txtHuozhuNew";
            this.txtHuozhuNew.PreventEnterBeep = true;
            this.txtHuozhuNew.Size = new System.Drawing.Size(182, 29);
            this.txtHuozhuNew.TabIndex = 30;
            // 
            // txtPhoneHNew
            // 
            this.txtPhoneHNew.Border.Class = "TextBoxBorder";
            this.txtPhoneHNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhoneHNew.Location = new System.Drawing.Point(549, 107);
            this.txtPhoneHNew.Margin = new System.Windows.Forms.Padding(5);
            this.txtPhoneHNew.MaxLength = 100;
            this.txtPhoneHNew.Name = "txtPhoneHNew";
            this.txtPhoneHNew.PreventEnterBeep = true;
            this.txtPhoneHNew.Size = new System.Drawing.Size(182, 29);
            this.txtPhoneHNew.TabIndex = 32;
            // 
            // FrmJianyiRegDircetExchange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 830);
            this.ClientSize = new System.Drawing.Size(810, 477);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmJianyiRegDircetExchange";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "产地检疫登记";
            this.Load += new System.EventHandler(this.FrmJianyiRegAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyAmount)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyAmountNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput1New)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveDaysNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitpriceNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalWeightNew)).EndInit();
            this.pTypeBFromNew.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Control fields created in InitializeComponent. Names ending in New belong to the new
        /// certificate group and the others to the old one.
        /// </summary>
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtExcamineCode;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropUsefor;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuozhu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhoneH;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.CrumbBar cbAddress;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropAnimalType;
        private DevComponents.Editors.IntegerInput txtApplyAmount;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.ButtonX btnAddEarmarkNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEarmarkStartNew;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropXiaodu2New;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropXiaodu1New;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.DotNetBar.Controls.TextBoxX txtExcamineCodeNew;
        private DevComponents.Editors.IntegerInput txtApplyAmountNew;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput1New;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropUseforNew;
        private DevComponents.Editors.IntegerInput txtArriveDaysNew;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.Editors.DoubleInput txtUnitpriceNew;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.Editors.DoubleInput txtTotalWeightNew;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.PanelEx pTypeBFromNew;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCarNONew;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChengyunrenNew;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropTransportNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhoneCNew;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEarmarkNew;
        private DevComponents.DotNetBar.CrumbBar cbAddressNew;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuozhuNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhoneHNew;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropUnit;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        /// <summary>
        /// Old certificate origin picker. Save reads its FullPath, and txtExcamineCode_TextChanged
        /// sets it from a stored record.
        /// </summary>
        private DevComponents.DotNetBar.CrumbBar cbAddressStart;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// New certificate origin picker. It always starts at provinces, while cbAddressNew may
        /// start at counties depending on the paper type.
        /// </summary>
        private DevComponents.DotNetBar.CrumbBar cbAddressStartNew;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropUnitNew;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddressMore;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddressStartMore;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddressMoreNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddressStartMoreNew;
    }
}
