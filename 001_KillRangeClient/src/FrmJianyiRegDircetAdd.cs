/*
 * Runs a dialog that records or edits one origin quarantine registration, saves it through
 * CDJY_RegService and can print it. Load reads the caller-set Range, PaperTypeStr and optional
 * _reg, then fills the lists and the layout. For an edit it copies _reg into the controls and
 * rebuilds the address crumb path. The address bar loads each level on demand in
 * cbAddress_SelectedItemChanged. Choices move down a chain: town, then village, then animal type,
 * then rangeland, with each step rebinding the next list. Save checks the inputs, writes the
 * record, may print, and then closes. New records also use up the paper number in stock.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using PigClient.Service;
using System.Drawing.Printing;

namespace KillRangeClient
{
    public partial class FrmJianyiRegDircetAdd : Office2007Form
    {
        /// <summary>
        /// Must be set by the caller before the form loads, because Load reads DepartType and
        /// AreaCode from it straight away.
        /// </summary>
        public KillRangeClient.KillRangeService.ClientUserInfo Range;
        private BaseDataService basedataSer = new BaseDataService();
        /// <summary>
        /// Null means a new registration. Otherwise Load shows this record and Save changes and
        /// edits this same instance.
        /// </summary>
        public PigClient.Service.CDJY_Reg _reg;
        /// <summary>
        /// The stored record fetched by Print. EndPrint passes it to Printed, so it must still be
        /// the same record when printing ends.
        /// </summary>
        private CDJY_Reg _printReg;
        /// <summary>
        /// Set by the caller. Load appends it to the title and compares it with "动物A" and "动物B" to
        /// choose the layout, the address root and Gowhere.
        /// </summary>
        public string PaperTypeStr = "";
        /// <summary>
        /// Load resolves this from the quarantine type whose Name equals PaperTypeStr. When
        /// editing, it is then replaced by _reg.PaperType.
        /// </summary>
        public long PaperTypeInt = -1;
        /// <summary>
        /// For these provinces the address bar skips the city level and lists counties directly
        /// under the province.
        /// </summary>
        private string[] superCity = new string[] { "天津市", "北京市", "上海市", "重庆市" };
        private PrintDocument printDocument = new PrintDocument();
        /// <summary>
        /// Shared by Print and printDocument_EndPrint. Save uses its own local instance for Add and
        /// Edit.
        /// </summary>
        CDJY_RegService cdjySer = new CDJY_RegService();
        RangelandService rangeSer = new RangelandService();
        PrintDraw pdraw = new PrintDraw();
        public FrmJianyiRegDircetAdd()
        {
            EnableGlass = false;
            InitializeComponent();
        }

        /// <summary>
        /// Shifts a control vertically by y pixels and keeps its X. Load passes -80 to close the
        /// gap left when the 89-pixel pTypeBFrom panel is hidden.
        /// </summary>
        public void MoveY(Control control, int y)
        {
            control.Location = new Point(control.Location.X, control.Location.Y + y);
        }

        private void FrmJianyiRegAdd_Load(object sender, EventArgs e)
        {
            // The handlers are attached here, once per form. pdraw draws the pages and reads its
            // _Reg, which Print sets just before printing.
            printDocument.BeginPrint += new PrintEventHandler(printDocument_BeginPrint);
            printDocument.PrintPage += new PrintPageEventHandler(pdraw.printDocument_PrintPage);
            printDocument.EndPrint += new PrintEventHandler(printDocument_EndPrint); 
            // Users with DepartType 3 first pick a town, and dropTown_SelectedIndexChanged then
            // loads that town's villages. Every other user gets the villages of their own admin
            // areas at once.
            if (Range.DepartType == 3)
            {
                lTown.Visible = true;
                dropTown.Visible = true;
                var baseData = new BaseDataService();
                var towns = baseData.Get2Town(Range.AreaCode);
                dropTown.ValueMember = "Areacode";
                dropTown.DisplayMember = "town";
                dropTown.DataSource = towns;
                // Index -1 leaves nothing chosen, so no village list is loaded until the user
                // makes a choice.
                dropTown.SelectedIndex = -1;
            }
            else
            {
                var adminAreaSer = new UserAdminAreaService();
                var adminAreas = adminAreaSer.GetAdminArea(CurrentUser.UserId);
                dropVillage.ValueMember = "Areacode";
                dropVillage.DisplayMember = "Village";
                dropVillage.DataSource = adminAreas;
                dropVillage.SelectedIndex = -1;
            }
            // Binding the data source raises dropAnimalType_SelectedIndexChanged. That fills the
            // subtype list and calls BindRange, which returns early here because no village is
            // chosen yet.
            dropAnimalType.DataSource = Enum.GetNames(typeof(AnimalType));
            TitleText += "(" + PaperTypeStr + ")";
            var baseDataSer = new BaseDataService();
            // FirstOrDefault gives null when no quarantine type has this name, so dereferencing Id
            // needs such an entry to exist.
            PaperTypeInt = baseDataSer.GetQuarantineType().Where(s => s.Name == PaperTypeStr).FirstOrDefault().Id;
            if (PaperTypeStr == "动物A")
            {
                pTypeBFrom.Visible = true;
                txtArriveDays.Enabled = true;
            }
            else
            {
                pTypeBFrom.Visible = false;
                txtArriveDays.Enabled = false;
                // The field is disabled and forced to 1 here, so Save's check that arrival days is
                // above 0 still passes for non-A papers.
                txtArriveDays.Value = 1;
                MoveY(labelX22, -80);
                MoveY(dropXiaodu1, -80);
                MoveY(dropXiaodu2, -80);
                MoveY(labelX12, -80);
                MoveY(dateTimeInput1, -80);
                MoveY(buttonX1, -80);
                MoveY(buttonX3, -80);
            }
            // Both disinfection lists open on their first fixed item, which meets Save's check
            // that each has a selection.
            dropXiaodu1.SelectedIndex = 0;
            dropXiaodu2.SelectedIndex = 0;
            dropUsefor.DataSource = Enum.GetNames(typeof(CDJY_Usefor));
            dropTransport.DataSource = Enum.GetNames(typeof(CDJY_TransportType));
            txtExcamineCode.ReadOnly = true;
            if (_reg != null)
            {
                PaperTypeInt = _reg.PaperType;
                txtExcamineCode.Text = _reg.ExcamineCode;
                dateTimeInput1.Value = _reg.RegTime;
                dropUsefor.Text = ((CDJY_Usefor)_reg.UseFor).ToString();
                txtTotalWeight.Value = _reg.TotalWeight;
                txtUnitprice.Value = _reg.UnitPrice;
                txtEarmark.Text = _reg.Earmark;
                txtHuozhu.Text = _reg.Huozhu;
                txtPhoneH.Text = _reg.PhoneH;
                txtChengyunren.Text = _reg.Chengyuren;
                txtPhoneC.Text = _reg.PhoneC;
                dropTransport.Text = ((CDJY_TransportType)_reg.TranportType.Value).ToString();
                txtCarNO.Text = _reg.CarNO;
                txtArriveDays.Value = (int)_reg.ArriveDays.Value;
                // Xiaodu is stored as two texts joined by ';', as Save writes it. Any other shape
                // leaves the default choices in place.
                var xiaoduParts = _reg.Xiaodu.Split(';');
                if (xiaoduParts.Length == 2)
                {
                    dropXiaodu1.Text = xiaoduParts[0];
                    dropXiaodu2.Text = xiaoduParts[1];
                }
                CbAddressInit();
                // Each level's sub-items exist only after cbAddress_SelectedItemChanged has filled
                // them for the parent. So the segments must be selected in path order, starting
                // below the root item. They are looked up by item Name, which is always set equal
                // to Text. The last segment is the free-text detail that Save appends.
                var addressParts = _reg.Address.Split(';');
                // Index 0 belongs to the root crumb item and is skipped. For example
                // ";P;C;D;detail" selects P, then C, then D, and puts "detail" in txtAddressMore.
                for (int i = 1; i < addressParts.Length - 1; i++)
                {
                    cbAddress.SetSelectedItem((CrumbBarItem)cbAddress.SelectedItem.SubItems[addressParts[i]], eEventSource.Code);
                }
                txtAddressMore.Text = addressParts[addressParts.Length - 1];
                var rangeS = new RangelandService();
                var range = rangeS.GetById((int)_reg.RangeId.Value);
                // This assignment is made in code, so dropVillage_SelectedIndexChanged returns at
                // its focus check. BindRange is therefore called directly before the stored
                // rangeland is chosen.
                dropVillage.SelectedValue = range.C_Areacode;
                BindRange();
                dropRange.SelectedValue = _reg.RangeId;
            }
            else
            {
                var paperS = new PaperStockService(CurrentUser.UserId);
                txtExcamineCode.Text = paperS.GetMyPaper();
                dateTimeInput1.Value = DateTime.Now;
                CbAddressInit();
            }
        }

        /// <summary>
        /// Adds an unnamed root item to cbAddress, fills its sub-items with the first address
        /// level, and selects the root. Each call adds another root.
        /// </summary>
        private void CbAddressInit()
        {
            var categoryItem = new CrumbBarItem();
            cbAddress.Items.Add(categoryItem);
            // Paper type B limits the first level to the cities of the province whose name
            // contains "浙江". That province must exist, since p is dereferenced. These items carry
            // City tags, so choosing one loads counties.
            if (PaperTypeStr == "动物B")
            {
                var provinces = basedataSer.Get1Province();
                var p = provinces.Where(s => s.Name.Contains("浙江")).FirstOrDefault();
                var cities = basedataSer.Get1City(p.Id);
                foreach (var c in cities)
                {
                    var crumbBarItem = new CrumbBarItem();
                    crumbBarItem.Text = c.Name;
                    crumbBarItem.Name = c.Name;
                    crumbBarItem.Tag = c;
                    categoryItem.SubItems.Add(crumbBarItem);
                }
            }
            else
            {
                var provinces = basedataSer.Get1Province();
                foreach (var p in provinces)
                {
                    var crumbBarItem = new CrumbBarItem();
                    crumbBarItem.Text = p.Name;
                    crumbBarItem.Name = p.Name;
                    crumbBarItem.Tag = p;
                    categoryItem.SubItems.Add(crumbBarItem);
                }
            }
            cbAddress.SelectedItem = categoryItem;
        }

        private void dropWhereabout_SelectedIndexChanged(object sender, EventArgs e)
        {
            CbAddressInit();
        }

        /// <summary>
        /// Runs each time a crumb is selected. It replaces the selected item's sub-items with the
        /// next level, chosen by the type of its Tag: Province, City, Area, Town, Village, then a
        /// village vet or rangeland. Items keep Name equal to Text, which Load's path replay relies
        /// on.
        /// </summary>
        private void cbAddress_SelectedItemChanged(object sender, CrumbBarSelectionEventArgs e)
        {
            CrumbBarItem selection = cbAddress.SelectedItem;
            object itemContent = selection.Tag;
            if (itemContent is Province)
            {
                var p = (Province)itemContent;
                var cities = basedataSer.Get1City(p.Id);

                selection.SubItems.Clear();
                if (superCity.Contains(p.Name))
                {
                    // For a directly governed city, counties are looked up by the province Id, not
                    // by the city.
                    var c = cities.First();
                    var countys = basedataSer.Get1County(p.Id);
                    foreach (var county in countys)
                    {
                        var crumbBarItem = new CrumbBarItem();
                        crumbBarItem.Text = county.Name;
                        crumbBarItem.Name = county.Name;
                        crumbBarItem.Tag = county;
                        selection.SubItems.Add(crumbBarItem);
                    }
                }
                else
                {
                    foreach (var c in cities)
                    {
                        var crumbBarItem = new CrumbBarItem();
                        crumbBarItem.Text = c.Name;
                        crumbBarItem.Name = c.Name;
                        crumbBarItem.Tag = c;
                        selection.SubItems.Add(crumbBarItem);
                    }
                }
            }
            if (itemContent is City)
            {
                var c = (City)itemContent;
                var countys = basedataSer.Get1County(c.Id);
                selection.SubItems.Clear();

                foreach (var county in countys)
                {
                    var crumbBarItem = new CrumbBarItem();
                    crumbBarItem.Text = county.Name;
                    crumbBarItem.Name = county.Name;
                    crumbBarItem.Tag = county;
                    selection.SubItems.Add(crumbBarItem);
                }

            }
            // Area codes are read as 12 characters, and Substring needs at least that length.
            // "123456000000" (last six zero) is treated as a county and lists towns.
            // "123456789000" (last three zero) is a town and lists villages. Any other code is a
            // village and lists its contents.
            if (itemContent is Area)
            {
                var area = itemContent as Area;

                if (area.Areacode.Substring(6, 6) == "000000")
                {
                    var towns = basedataSer.Get2Town(area.Areacode);
                    selection.SubItems.Clear();

                    foreach (var town in towns)
                    {
                        var crumbBarItem = new CrumbBarItem();
                        crumbBarItem.Text = town.Town;
                        crumbBarItem.Name = town.Town;
                        crumbBarItem.Tag = town;
                        selection.SubItems.Add(crumbBarItem);
                        
                    }
                }
                else if (area.Areacode.Substring(9, 3) == "000")
                {
                    var villages = basedataSer.Get2Village(area.Areacode);
                    selection.SubItems.Clear();

                    foreach (var village in villages)
                    {
                        var crumbBarItem = new CrumbBarItem();
                        crumbBarItem.Text = village.Village;
                        crumbBarItem.Name = village.Village;
                        crumbBarItem.Tag = village;
                        selection.SubItems.Add(crumbBarItem);

                    }
                }
                else
                {
                    selection.SubItems.Clear();
                    // With the first use chosen, the village's entries are village vets of the
                    // disease-control type found under the first 9 digits. Otherwise they are the
                    // village's rangelands for live pigs. Either kind can become killRangeId in
                    // Save.
                    if (dropUsefor.SelectedIndex == 0)
                    {
                        var vvSer = new VillageVetService();
                        var areacode = area.Areacode.Substring(0, 9);
                        var vvs = vvSer.GetByDepartType(ViilageVetDepartType.疫病控制员, areacode);
                        if (vvs.Count > 0)
                        {
                            foreach (var vv in vvs)
                            {
                                var crumbBarItem = new CrumbBarItem();
                                crumbBarItem.Text = vv.Name;
                                crumbBarItem.Name = vv.Name;
                                crumbBarItem.Tag = vv;
                                selection.SubItems.Add(crumbBarItem);
                            }
                        }
                    }
                    else
                    {
                        var rSer = new RangelandService();
                        var areacode = area.Areacode.Substring(0, 9);
                        var rs = rSer.GetByAreaCode(area.Areacode, AnimalType.生猪);
                        if (rs.Count > 0)
                        {
                            foreach (var r in rs)
                            {
                                var crumbBarItem = new CrumbBarItem();
                                crumbBarItem.Text = r.Name;
                                crumbBarItem.Name = r.Name;
                                crumbBarItem.Tag = r;
                                selection.SubItems.Add(crumbBarItem);
                            }
                        }
                    }
                }
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            Save(false);
        }
        /// <summary>
        /// Checks run in order and stop at the first failure with a message. When the user
        /// confirms, every field is copied into a new or the existing CDJY_Reg, which is then added
        /// or edited. It optionally prints, then closes with DialogResult.OK.
        /// </summary>
        private void Save(bool print)
        {

            if (txtExcamineCode.Text.Length != 10)
            {
                MessageBoxEx.Show("请输入10位数的检疫证号！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            else if (dropAnimalType2.Items.Count > 0 && dropAnimalType2.SelectedIndex < 0)
            {
                MessageBoxEx.Show("请选择动物种类！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            else if (dropRange.SelectedIndex < 0)
            {
                MessageBoxEx.Show("请选择牧场！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            else if (txtTotalWeight.Value <= 0)
            {
                MessageBoxEx.Show("请输入总重量！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            else if (txtUnitprice.Value <= 0)
            {
                MessageBoxEx.Show("请输入单价！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            else if (txtArriveDays.Value <= 0)
            {
                MessageBoxEx.Show("请输入到达日！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (dropXiaodu1.SelectedIndex < 0 || dropXiaodu2.SelectedIndex < 0)
            {
                MessageBoxEx.Show("请选择消毒情况！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (MessageBoxEx.Show("确认提交？", "提交", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                CDJY_Reg reg;
                if (_reg == null) reg = new CDJY_Reg();
                else
                {
                    reg = _reg;
                }
                // C_Village is always saved as an empty string. The rangeland comes from dropRange
                // and the destination from the address bar.
                reg.C_Village = "";
                reg.Amount = txtApplyAmount.Value;
                reg.AnimalType = (long)(AnimalType)Enum.Parse(typeof(AnimalType), dropAnimalType.SelectedValue.ToString());
                reg.SmallAnimalType = dropAnimalType2.SelectedItem == null ? (long?)null : ((SmallAnimalType)dropAnimalType2.SelectedItem).Id;
                reg.RangeId = int.Parse(dropRange.SelectedValue.ToString());
                reg.PaperType = PaperTypeInt;
                reg.ExcamineCode = txtExcamineCode.Text;
                reg.RegTime = dateTimeInput1.Value;
                reg.UseFor = (long)(CDJY_Usefor)Enum.Parse(typeof(CDJY_Usefor), dropUsefor.SelectedValue.ToString());
                reg.TotalWeight = txtTotalWeight.Value;
                reg.UnitPrice = double.Parse(txtUnitprice.Text);
                reg.Earmark = txtEarmark.Text;
                // Gowhere is 2 for "动物A" papers and 1 for every other paper type.
                reg.Gowhere = PaperTypeStr == "动物A" ? 2 : 1;
                // Stored in the same ';'-separated form that Load splits when editing: the crumb
                // path first, then the trimmed free-text detail.
                reg.Address = cbAddress.SelectedItem.FullPath + ";" + txtAddressMore.Text.Trim();
                // killRangeId is set only when the deepest selected crumb is a village vet or a
                // rangeland. Otherwise it keeps its current value.
                if (cbAddress.SelectedItem.Tag is VillageVet)
                {
                    reg.killRangeId = ((VillageVet)cbAddress.SelectedItem.Tag).Id;
                }
                else if (cbAddress.SelectedItem.Tag is Rangeland)
                {
                    reg.killRangeId = ((Rangeland)cbAddress.SelectedItem.Tag).Id;
                }
                reg.Huozhu = txtHuozhu.Text;
                reg.PhoneH = txtPhoneH.Text;
                reg.Chengyuren = txtChengyunren.Text;
                reg.PhoneC = txtPhoneC.Text;
                reg.TranportType = (long)(CDJY_TransportType)Enum.Parse(typeof(CDJY_TransportType), dropTransport.SelectedValue.ToString());
                reg.CarNO = txtCarNO.Text;
                reg.ArriveDays = txtArriveDays.Value;
                reg.Xiaodu = dropXiaodu1.SelectedItem.ToString() + ";" + dropXiaodu2.SelectedItem.ToString();
                reg.UserId = CurrentUser.UserId;
                reg.DepartId = CurrentUser.DepartId;
                reg.CreatedAt = DateTime.Now;
                CDJY_RegService cdjySer = new CDJY_RegService();
                try
                {
                    if (_reg == null)
                    {
                        // The record is added before Print, because Print reloads it from the
                        // service by its examine code. The paper is marked used only afterwards,
                        // in its own PigClientEntities context.
                        cdjySer.Add(reg);
                        if (print)
                        {
                            Print();
                        }
                        var paperS = new PaperStockService(CurrentUser.UserId);
                        using (var db = new PigClientEntities())
                        {
                            paperS.UseOne(reg.ExcamineCode, db);
                            db.SaveChanges();
                        }
                        MessageBoxEx.Show("检疫录入成功！", "成功", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        reg.IsUpdate = 0;
                        cdjySer.Edit(reg);
                        if (print)
                        {
                            Print();
                        }
                        MessageBoxEx.Show("检疫信息修改成功！", "成功", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    DialogResult = DialogResult.OK;
                    Close();
                }
                catch (SystemException exp)
                {
                    MessageBoxEx.Show("检疫录入失败：" + exp.Message, "失败", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        private void Print()
        {
            // Printing uses the stored record, fetched by examine code, not the in-memory reg.
            // pdraw must get it before Print raises PrintPage.
            _printReg = cdjySer.GetByCode(txtExcamineCode.Text);
            pdraw._Reg = _printReg;
            PrintDialog pDialog = new PrintDialog();
            pDialog.Document = printDocument;
            // If the user cancels the dialog, nothing prints, EndPrint is not raised and the
            // record is not marked as printed.
            if (DialogResult.OK == pDialog.ShowDialog())
            {
                printDocument.Print();
            }
            
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dropVillage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ContainsFocus is false when the selection is changed by code, such as data binding
            // or Load assigning SelectedValue. So only a user's choice rebinds the rangelands
            // here.
            if (!dropVillage.ContainsFocus) { return; }
            BindRange();
        }
        
        /// <summary>
        /// Rebinds dropRange to the rangelands of the selected village that hold the selected
        /// animal type, with Id as the value. It returns without change while no village is chosen.
        /// With no animal type it shows a prompt instead.
        /// </summary>
        private void BindRange()
        {
            if (dropAnimalType.SelectedIndex < 0)
            {
                MessageBoxEx.Show("请选择畜种！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            var animalType = (AnimalType)Enum.Parse(typeof(AnimalType), dropAnimalType.SelectedValue.ToString());
            if (dropVillage.SelectedIndex < 0) { return; }
            var areacode = dropVillage.SelectedValue.ToString();
            dropRange.ValueMember = "Id";
            dropRange.DisplayMember = "Name";
            dropRange.DataSource = rangeSer.GetByAreaCode(areacode, animalType);
        }

        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {
            if (_reg == null)
            {
                txtExcamineCode.ReadOnly = true;
                var paperS = new PaperStockService(CurrentUser.UserId);
                txtExcamineCode.Text = paperS.GetMyPaper();
            }
        }
        private void buttonX1_Click(object sender, EventArgs e)
        {
            Save(true);
        }

        /// <summary>
        /// Runs after a print job finishes. It records the print through Printed and closes the
        /// dialog as OK.
        /// </summary>
        private void printDocument_EndPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            cdjySer.Printed(_printReg);
            DialogResult = DialogResult.OK;
            Close();
        }
        private void printDocument_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }

        /// <summary>
        /// Accepts exactly 15 characters and appends them plus ';' to the ear-mark list. For
        /// example, two adds give "AAAAAAAAAAAAAAA;BBBBBBBBBBBBBBB;".
        /// </summary>
        private void btnAddEarmark_Click(object sender, EventArgs e)
        {
            var earmark = txtEarmarkStart.Text;
            if (earmark.Length != 15) 
            {
                MessageBoxEx.Show("耳标号位数不对，请检查您的输入");
                return;
            }
            else
            {
                txtEarmark.Text = txtEarmark.Text + earmark + ";";
            }
        }

        /// <summary>
        /// Refills the subtype list with fixed Id and name pairs for the new animal type, then
        /// rebinds rangelands. Types with no case, and 禽, leave the list empty, so Save skips the
        /// subtype check for them.
        /// </summary>
        private void dropAnimalType_SelectedIndexChanged(object sender, EventArgs e)
        {
            dropAnimalType2.ValueMember = "id";
            dropAnimalType2.DisplayMember = "name";
            dropAnimalType2.Items.Clear();

            switch ((AnimalType)Enum.Parse(typeof(AnimalType), dropAnimalType.SelectedValue.ToString()))
            {
                case AnimalType.生猪:
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 2, Name = "商品猪" });
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 1, Name = "母猪" });
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 0, Name = "公猪" });
                    break;
                case AnimalType.牛:
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 63, Name = "菜牛" });
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 64, Name = "奶牛" });
                    break;
                case AnimalType.羊:
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 76, Name = "绵羊" });
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 75, Name = "山羊" });
                    break;
                case AnimalType.鸡:
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 22, Name = "肉鸡" });
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 21, Name = "蛋鸡" });
                    break;
                case AnimalType.鸭:
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 34, Name = "肉鸭" });
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 33, Name = "蛋鸭" });
                    break;
                case AnimalType.鹅:
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 87, Name = "肉鹅" });
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 88, Name = "种鹅" });
                    break;
                case AnimalType.兔:
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 45, Name = "肉兔" });
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 46, Name = "獭兔" });
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 47, Name = "长毛兔" });
                    break;
                case AnimalType.禽:
                    break;
                case AnimalType.犬:
                    dropAnimalType2.Items.Add(new SmallAnimalType() { Id = 10, Name = "狗" });
                    break;
                default:
                    break;
            }
            BindRange();
        }
        /// <summary>
        /// Holds one subtype entry for dropAnimalType2. Save casts the selected item back to this
        /// type and stores its Id as SmallAnimalType.
        /// </summary>
        public class SmallAnimalType
        {
            private int _Id;

            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }

            private string _Name;

            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
        }

        private void dropTown_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As with the village list, only a selection made by the user loads villages. Changes
            // made by binding are ignored.
            if (!dropTown.ContainsFocus) { return; }
            BindVillage();
        }
        /// <summary>
        /// Replaces the village list with the villages of the chosen town, keyed by Areacode, and
        /// clears the selection. Any rangelands already listed stay until the next village choice.
        /// </summary>
        private void BindVillage()
        {
            if (dropTown.SelectedIndex < 0) { return; }
            var areacode = dropTown.SelectedValue.ToString();
            var baseData = new BaseDataService();
            var villages = baseData.Get2Village(areacode);

            dropVillage.ValueMember = "Areacode";
            dropVillage.DisplayMember = "village";
            dropVillage.DataSource = villages;
            dropVillage.SelectedIndex = -1;
        }
    }
}
#pragma warning restore 1591
