namespace KillRangeClient
{
    partial class FrmMakePaperOtherA
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtQuarNO = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dropBuyer = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dropTarget = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dateMakePaperDay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtChengyunren = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCarNO = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dropTransportType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dropArriveDays = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtChengyunrenContract = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtDepartPhone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.lProductionAddress = new System.Windows.Forms.Label();
            this.lGovShouyi = new System.Windows.Forms.Label();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtRemark = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.dropUnit = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.dropProductType2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dropProudctType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.dateMakePaperDay)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(529, 105);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(141, 23);
            this.labelX1.TabIndex = 4;
            this.labelX1.Text = "<b>产品检疫证号：</b>";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(87, 25);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(97, 23);
            this.labelX2.TabIndex = 5;
            this.labelX2.Text = "<b>产品名称：</b>";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(126, 105);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(49, 23);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "<b>货主：</b>";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(107, 146);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(78, 23);
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "<b>目的地：</b>";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(85, 319);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(94, 23);
            this.labelX7.TabIndex = 10;
            this.labelX7.Text = "<b>签发日期：</b>";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(547, 227);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(118, 23);
            this.labelX9.TabIndex = 12;
            this.labelX9.Text = "<b>到达有效期：</b>";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(528, 186);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(141, 23);
            this.labelX10.TabIndex = 13;
            this.labelX10.Text = "<b>运载工具牌号：</b>";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(105, 187);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(73, 23);
            this.labelX11.TabIndex = 14;
            this.labelX11.Text = "<b>承运人：</b>";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(87, 229);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(95, 23);
            this.labelX12.TabIndex = 15;
            this.labelX12.Text = "<b>运载方式：</b>";
            // 
            // txtQuarNO
            // 
            this.txtQuarNO.Border.Class = "TextBoxBorder";
            this.txtQuarNO.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuarNO.Location = new System.Drawing.Point(674, 103);
            this.txtQuarNO.Name = "txtQuarNO";
            this.txtQuarNO.PreventEnterBeep = true;
            this.txtQuarNO.ReadOnly = true;
            this.txtQuarNO.Size = new System.Drawing.Size(148, 33);
            this.txtQuarNO.TabIndex = 17;
            // 
            // dropBuyer
            // 
            this.dropBuyer.DisplayMember = "Text";
            this.dropBuyer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropBuyer.FormattingEnabled = true;
            this.dropBuyer.ItemHeight = 27;
            this.dropBuyer.Location = new System.Drawing.Point(197, 99);
            this.dropBuyer.Name = "dropBuyer";
            this.dropBuyer.Size = new System.Drawing.Size(148, 33);
            this.dropBuyer.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropBuyer.TabIndex = 18;
            this.dropBuyer.TextChanged += new System.EventHandler(this.dropBuyer_TextChanged);
            // 
            // dropTarget
            // 
            this.dropTarget.DisplayMember = "Text";
            this.dropTarget.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropTarget.FormattingEnabled = true;
            this.dropTarget.ItemHeight = 27;
            this.dropTarget.Location = new System.Drawing.Point(197, 142);
            this.dropTarget.Name = "dropTarget";
            this.dropTarget.Size = new System.Drawing.Size(305, 33);
            this.dropTarget.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropTarget.TabIndex = 20;
            // 
            // dateMakePaperDay
            // 
            this.dateMakePaperDay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateMakePaperDay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateMakePaperDay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateMakePaperDay.ButtonDropDown.Visible = true;
            this.dateMakePaperDay.IsPopupCalendarOpen = false;
            this.dateMakePaperDay.Location = new System.Drawing.Point(197, 315);
            this.dateMakePaperDay.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateMakePaperDay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateMakePaperDay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dateMakePaperDay.MonthCalendar.ClearButtonVisible = true;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateMakePaperDay.MonthCalendar.DisplayMonth = new System.DateTime(2014, 6, 1, 0, 0, 0, 0);
            this.dateMakePaperDay.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateMakePaperDay.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dateMakePaperDay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateMakePaperDay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateMakePaperDay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateMakePaperDay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateMakePaperDay.MonthCalendar.TodayButtonVisible = true;
            this.dateMakePaperDay.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateMakePaperDay.Name = "dateMakePaperDay";
            this.dateMakePaperDay.Size = new System.Drawing.Size(148, 33);
            this.dateMakePaperDay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateMakePaperDay.TabIndex = 22;
            // 
            // txtChengyunren
            // 
            this.txtChengyunren.Border.Class = "TextBoxBorder";
            this.txtChengyunren.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChengyunren.Location = new System.Drawing.Point(197, 185);
            this.txtChengyunren.Name = "txtChengyunren";
            this.txtChengyunren.PreventEnterBeep = true;
            this.txtChengyunren.Size = new System.Drawing.Size(148, 33);
            this.txtChengyunren.TabIndex = 24;
            // 
            // txtCarNO
            // 
            this.txtCarNO.Border.Class = "TextBoxBorder";
            this.txtCarNO.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCarNO.Location = new System.Drawing.Point(673, 181);
            this.txtCarNO.Name = "txtCarNO";
            this.txtCarNO.PreventEnterBeep = true;
            this.txtCarNO.Size = new System.Drawing.Size(148, 33);
            this.txtCarNO.TabIndex = 25;
            // 
            // dropTransportType
            // 
            this.dropTransportType.DisplayMember = "Text";
            this.dropTransportType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropTransportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropTransportType.FormattingEnabled = true;
            this.dropTransportType.ItemHeight = 27;
            this.dropTransportType.Location = new System.Drawing.Point(197, 227);
            this.dropTransportType.Name = "dropTransportType";
            this.dropTransportType.Size = new System.Drawing.Size(148, 33);
            this.dropTransportType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropTransportType.TabIndex = 26;
            // 
            // dropArriveDays
            // 
            this.dropArriveDays.DisplayMember = "Text";
            this.dropArriveDays.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropArriveDays.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropArriveDays.FormattingEnabled = true;
            this.dropArriveDays.ItemHeight = 27;
            this.dropArriveDays.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10});
            this.dropArriveDays.Location = new System.Drawing.Point(673, 220);
            this.dropArriveDays.Name = "dropArriveDays";
            this.dropArriveDays.Size = new System.Drawing.Size(148, 33);
            this.dropArriveDays.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropArriveDays.TabIndex = 27;
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "壹";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "贰";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "叁";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "肆";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "伍";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "陆";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "柒";
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(631, 407);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(96, 38);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 29;
            this.buttonX1.Text = "打印出证";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX2.Location = new System.Drawing.Point(746, 407);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(100, 38);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX2.TabIndex = 30;
            this.buttonX2.Text = "退出";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(566, 144);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(92, 23);
            this.labelX13.TabIndex = 16;
            this.labelX13.Text = "<b>联系电话：</b>";
            // 
            // txtChengyunrenContract
            // 
            this.txtChengyunrenContract.Border.Class = "TextBoxBorder";
            this.txtChengyunrenContract.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChengyunrenContract.Location = new System.Drawing.Point(673, 142);
            this.txtChengyunrenContract.Name = "txtChengyunrenContract";
            this.txtChengyunrenContract.PreventEnterBeep = true;
            this.txtChengyunrenContract.Size = new System.Drawing.Size(148, 33);
            this.txtChengyunrenContract.TabIndex = 23;
            // 
            // txtDepartPhone
            // 
            this.txtDepartPhone.Border.Class = "TextBoxBorder";
            this.txtDepartPhone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepartPhone.Location = new System.Drawing.Point(197, 270);
            this.txtDepartPhone.Name = "txtDepartPhone";
            this.txtDepartPhone.Size = new System.Drawing.Size(148, 33);
            this.txtDepartPhone.TabIndex = 59;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.Location = new System.Drawing.Point(67, 273);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(109, 23);
            this.labelX8.TabIndex = 58;
            this.labelX8.Text = "<b>监督所电话：</b>";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(549, 27);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(117, 23);
            this.labelX14.TabIndex = 62;
            this.labelX14.Text = "<b>数量及单位：</b>";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(12, 67);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(174, 23);
            this.labelX15.TabIndex = 64;
            this.labelX15.Text = "<b>生产单位名称地址：</b>";
            // 
            // lProductionAddress
            // 
            this.lProductionAddress.AutoSize = true;
            this.lProductionAddress.Location = new System.Drawing.Point(203, 64);
            this.lProductionAddress.Name = "lProductionAddress";
            this.lProductionAddress.Size = new System.Drawing.Size(17, 25);
            this.lProductionAddress.TabIndex = 65;
            this.lProductionAddress.Text = " ";
            // 
            // lGovShouyi
            // 
            this.lGovShouyi.AutoSize = true;
            this.lGovShouyi.Location = new System.Drawing.Point(669, 270);
            this.lGovShouyi.Name = "lGovShouyi";
            this.lGovShouyi.Size = new System.Drawing.Size(17, 25);
            this.lGovShouyi.TabIndex = 67;
            this.lGovShouyi.Text = " ";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(566, 272);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(95, 23);
            this.labelX6.TabIndex = 66;
            this.labelX6.Text = "<b>官方兽医：</b>";
            // 
            // txtRemark
            // 
            this.txtRemark.Border.Class = "TextBoxBorder";
            this.txtRemark.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRemark.Location = new System.Drawing.Point(197, 359);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PreventEnterBeep = true;
            this.txtRemark.Size = new System.Drawing.Size(439, 33);
            this.txtRemark.TabIndex = 69;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(121, 360);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(63, 23);
            this.labelX16.TabIndex = 68;
            this.labelX16.Text = "<b>备注：</b>";
            // 
            // txtAmount
            // 
            this.txtAmount.Border.Class = "TextBoxBorder";
            this.txtAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAmount.Location = new System.Drawing.Point(674, 23);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.PreventEnterBeep = true;
            this.txtAmount.Size = new System.Drawing.Size(64, 33);
            this.txtAmount.TabIndex = 71;
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "其他";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "卸载后";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "装运前";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "其他";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "双季铵盐类";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "酚制剂";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "氯制剂";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "甲醛";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "烧碱";
            // 
            // dropUnit
            // 
            this.dropUnit.DisplayMember = "Text";
            this.dropUnit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropUnit.FormattingEnabled = true;
            this.dropUnit.ItemHeight = 27;
            this.dropUnit.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem20});
            this.dropUnit.Location = new System.Drawing.Point(744, 23);
            this.dropUnit.Name = "dropUnit";
            this.dropUnit.Size = new System.Drawing.Size(76, 33);
            this.dropUnit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropUnit.TabIndex = 79;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "公斤";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "张";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "枚";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "副";
            // 
            // dropProductType2
            // 
            this.dropProductType2.DisplayMember = "Text";
            this.dropProductType2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropProductType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropProductType2.FormattingEnabled = true;
            this.dropProductType2.ItemHeight = 27;
            this.dropProductType2.Location = new System.Drawing.Point(291, 23);
            this.dropProductType2.Name = "dropProductType2";
            this.dropProductType2.Size = new System.Drawing.Size(86, 33);
            this.dropProductType2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropProductType2.TabIndex = 81;
            // 
            // dropProudctType
            // 
            this.dropProudctType.DisplayMember = "Text";
            this.dropProudctType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropProudctType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropProudctType.FormattingEnabled = true;
            this.dropProudctType.ItemHeight = 27;
            this.dropProudctType.Location = new System.Drawing.Point(199, 23);
            this.dropProudctType.Name = "dropProudctType";
            this.dropProudctType.Size = new System.Drawing.Size(86, 33);
            this.dropProudctType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropProudctType.TabIndex = 80;
            this.dropProudctType.SelectedIndexChanged += new System.EventHandler(this.dropProudctType_SelectedIndexChanged);
            // 
            // FrmMakePaperOtherA
            // 
            this.ClientSize = new System.Drawing.Size(946, 475);
            this.Controls.Add(this.dropProductType2);
            this.Controls.Add(this.dropProudctType);
            this.Controls.Add(this.dropUnit);
            this.Controls.Add(this.txtAmount);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.labelX16);
            this.Controls.Add(this.lGovShouyi);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.lProductionAddress);
            this.Controls.Add(this.labelX15);
            this.Controls.Add(this.labelX14);
            this.Controls.Add(this.txtDepartPhone);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.dropArriveDays);
            this.Controls.Add(this.dropTransportType);
            this.Controls.Add(this.txtCarNO);
            this.Controls.Add(this.txtChengyunren);
            this.Controls.Add(this.txtChengyunrenContract);
            this.Controls.Add(this.dateMakePaperDay);
            this.Controls.Add(this.dropTarget);
            this.Controls.Add(this.dropBuyer);
            this.Controls.Add(this.txtQuarNO);
            this.Controls.Add(this.labelX13);
            this.Controls.Add(this.labelX12);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMakePaperOtherA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "检疫出证（A证）";
            this.Load += new System.EventHandler(this.FrmMakePaperA_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateMakePaperDay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuarNO;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropBuyer;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropTarget;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateMakePaperDay;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChengyunren;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCarNO;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropTransportType;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropArriveDays;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChengyunrenContract;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDepartPhone;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private System.Windows.Forms.Label lProductionAddress;
        private System.Windows.Forms.Label lGovShouyi;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRemark;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAmount;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropUnit;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropProductType2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropProudctType;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem20;
    }
}
