namespace KillRangeClient
{
    partial class FrmPaperExchangeOtherB
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtQuarNO = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.dropProudctType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.dateMakePaperDay = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.dropGuantongzhang = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.txtRemark = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtWeight = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dropProductType2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dropUnit = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.dropDistrict = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dropCity = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dropUnitNew = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.txtWeightNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtRemarkNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.label3 = new System.Windows.Forms.Label();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.dropGuantongzhangNew = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.dateMakePaperDayNew = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.txtQuarNONew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtChandiMore = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dropProvince = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtBuyer = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTarget = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAddressAndDepart = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtBuyerNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtTargetNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAddressAndDepartNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            ((System.ComponentModel.ISupportInitialize)(this.dateMakePaperDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateMakePaperDayNew)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(46, 32);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(126, 23);
            this.labelX1.TabIndex = 5;
            this.labelX1.Text = "<b>原始检疫证号：</b>";
            // 
            // txtQuarNO
            // 
            // 
            // 
            // 
            this.txtQuarNO.Border.Class = "TextBoxBorder";
            this.txtQuarNO.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuarNO.Location = new System.Drawing.Point(178, 28);
            this.txtQuarNO.MaxLength = 10;
            this.txtQuarNO.Name = "txtQuarNO";
            this.txtQuarNO.PreventEnterBeep = true;
            this.txtQuarNO.Size = new System.Drawing.Size(153, 29);
            this.txtQuarNO.TabIndex = 18;
            this.txtQuarNO.TextChanged += new System.EventHandler(this.txtQuarNO_TextChanged);
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(112, 184);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(55, 23);
            this.labelX4.TabIndex = 19;
            this.labelX4.Text = "<b>货主：</b>";
            // 
            // dropProudctType
            // 
            this.dropProudctType.DisplayMember = "Text";
            this.dropProudctType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropProudctType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropProudctType.FormattingEnabled = true;
            this.dropProudctType.ItemHeight = 23;
            this.dropProudctType.Location = new System.Drawing.Point(178, 65);
            this.dropProudctType.Name = "dropProudctType";
            this.dropProudctType.Size = new System.Drawing.Size(104, 29);
            this.dropProudctType.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropProudctType.TabIndex = 22;
            this.dropProudctType.SelectedIndexChanged += new System.EventHandler(this.dropProudctType_SelectedIndexChanged);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(78, 69);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(92, 23);
            this.labelX2.TabIndex = 21;
            this.labelX2.Text = "<b>产品名称：</b>";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(450, 69);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(73, 23);
            this.labelX5.TabIndex = 23;
            this.labelX5.Text = "<b>目的地：</b>";
            // 
            // dateMakePaperDay
            // 
            // 
            // 
            // 
            this.dateMakePaperDay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateMakePaperDay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dateMakePaperDay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateMakePaperDay.ButtonDropDown.Visible = true;
            this.dateMakePaperDay.IsPopupCalendarOpen = false;
            this.dateMakePaperDay.Location = new System.Drawing.Point(178, 258);
            // 
            // 
            // 
            this.dateMakePaperDay.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dateMakePaperDay.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateMakePaperDay.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dateMakePaperDay.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateMakePaperDay.MonthCalendar.DisplayMonth = new System.DateTime(2014, 6, 1, 0, 0, 0, 0);
            this.dateMakePaperDay.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateMakePaperDay.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dateMakePaperDay.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dateMakePaperDay.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateMakePaperDay.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dateMakePaperDay.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateMakePaperDay.MonthCalendar.TodayButtonVisible = true;
            this.dateMakePaperDay.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateMakePaperDay.Name = "dateMakePaperDay";
            this.dateMakePaperDay.Size = new System.Drawing.Size(153, 29);
            this.dateMakePaperDay.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dateMakePaperDay.TabIndex = 26;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(80, 261);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(90, 23);
            this.labelX7.TabIndex = 25;
            this.labelX7.Text = "<b>签发日期：</b>";
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX2.Location = new System.Drawing.Point(716, 654);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(95, 32);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX2.TabIndex = 32;
            this.buttonX2.Text = "退出";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(603, 653);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(96, 32);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX1.TabIndex = 31;
            this.buttonX1.Text = "打印出证";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(63, 223);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(109, 23);
            this.labelX3.TabIndex = 54;
            this.labelX3.Text = "<b>检疫标志号：</b>";
            // 
            // dropGuantongzhang
            // 
            this.dropGuantongzhang.DisplayMember = "Text";
            this.dropGuantongzhang.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropGuantongzhang.FormattingEnabled = true;
            this.dropGuantongzhang.ItemHeight = 23;
            this.dropGuantongzhang.Location = new System.Drawing.Point(178, 219);
            this.dropGuantongzhang.Name = "dropGuantongzhang";
            this.dropGuantongzhang.Size = new System.Drawing.Size(153, 29);
            this.dropGuantongzhang.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropGuantongzhang.TabIndex = 55;
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(416, 32);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(107, 23);
            this.labelX8.TabIndex = 56;
            this.labelX8.Text = "<b>数量及单位：</b>";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(112, 108);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(59, 23);
            this.labelX9.TabIndex = 58;
            this.labelX9.Text = "<b>产地：</b>";
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(15, 146);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(148, 23);
            this.labelX10.TabIndex = 60;
            this.labelX10.Text = "<b>生产单位名称地址：</b>";
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(113, 300);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(54, 23);
            this.labelX13.TabIndex = 66;
            this.labelX13.Text = "<b>备注：</b>";
            // 
            // txtRemark
            // 
            // 
            // 
            // 
            this.txtRemark.Border.Class = "TextBoxBorder";
            this.txtRemark.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRemark.Location = new System.Drawing.Point(178, 297);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PreventEnterBeep = true;
            this.txtRemark.Size = new System.Drawing.Size(244, 29);
            this.txtRemark.TabIndex = 67;
            // 
            // txtWeight
            // 
            // 
            // 
            // 
            this.txtWeight.Border.Class = "TextBoxBorder";
            this.txtWeight.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWeight.Location = new System.Drawing.Point(529, 28);
            this.txtWeight.Name = "txtWeight";
            this.txtWeight.PreventEnterBeep = true;
            this.txtWeight.Size = new System.Drawing.Size(55, 29);
            this.txtWeight.TabIndex = 75;
            // 
            // dropProductType2
            // 
            this.dropProductType2.DisplayMember = "Text";
            this.dropProductType2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropProductType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropProductType2.FormattingEnabled = true;
            this.dropProductType2.ItemHeight = 23;
            this.dropProductType2.Location = new System.Drawing.Point(288, 65);
            this.dropProductType2.Name = "dropProductType2";
            this.dropProductType2.Size = new System.Drawing.Size(107, 29);
            this.dropProductType2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropProductType2.TabIndex = 77;
            // 
            // dropUnit
            // 
            this.dropUnit.DisplayMember = "Text";
            this.dropUnit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropUnit.FormattingEnabled = true;
            this.dropUnit.ItemHeight = 23;
            this.dropUnit.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4});
            this.dropUnit.Location = new System.Drawing.Point(590, 28);
            this.dropUnit.Name = "dropUnit";
            this.dropUnit.Size = new System.Drawing.Size(84, 29);
            this.dropUnit.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropUnit.TabIndex = 78;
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
            // comboItem4
            // 
            this.comboItem4.Text = "副";
            // 
            // dropDistrict
            // 
            this.dropDistrict.DisplayMember = "Text";
            this.dropDistrict.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropDistrict.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropDistrict.FormattingEnabled = true;
            this.dropDistrict.ItemHeight = 23;
            this.dropDistrict.Location = new System.Drawing.Point(401, 104);
            this.dropDistrict.Name = "dropDistrict";
            this.dropDistrict.Size = new System.Drawing.Size(107, 29);
            this.dropDistrict.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropDistrict.TabIndex = 81;
            // 
            // dropCity
            // 
            this.dropCity.DisplayMember = "Text";
            this.dropCity.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropCity.FormattingEnabled = true;
            this.dropCity.ItemHeight = 23;
            this.dropCity.Location = new System.Drawing.Point(288, 104);
            this.dropCity.Name = "dropCity";
            this.dropCity.Size = new System.Drawing.Size(107, 29);
            this.dropCity.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropCity.TabIndex = 80;
            this.dropCity.SelectedIndexChanged += new System.EventHandler(this.dropCity_SelectedIndexChanged_1);
            // 
            // dropUnitNew
            // 
            this.dropUnitNew.DisplayMember = "Text";
            this.dropUnitNew.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropUnitNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropUnitNew.FormattingEnabled = true;
            this.dropUnitNew.ItemHeight = 23;
            this.dropUnitNew.Items.AddRange(new object[] {
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8});
            this.dropUnitNew.Location = new System.Drawing.Point(612, 33);
            this.dropUnitNew.Name = "dropUnitNew";
            this.dropUnitNew.Size = new System.Drawing.Size(83, 29);
            this.dropUnitNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropUnitNew.TabIndex = 106;
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "公斤";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "张";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "枚";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "副";
            // 
            // txtWeightNew
            // 
            // 
            // 
            // 
            this.txtWeightNew.Border.Class = "TextBoxBorder";
            this.txtWeightNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWeightNew.Location = new System.Drawing.Point(550, 33);
            this.txtWeightNew.Name = "txtWeightNew";
            this.txtWeightNew.PreventEnterBeep = true;
            this.txtWeightNew.Size = new System.Drawing.Size(55, 29);
            this.txtWeightNew.TabIndex = 104;
            // 
            // txtRemarkNew
            // 
            // 
            // 
            // 
            this.txtRemarkNew.Border.Class = "TextBoxBorder";
            this.txtRemarkNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRemarkNew.Location = new System.Drawing.Point(178, 226);
            this.txtRemarkNew.Name = "txtRemarkNew";
            this.txtRemarkNew.PreventEnterBeep = true;
            this.txtRemarkNew.Size = new System.Drawing.Size(321, 29);
            this.txtRemarkNew.TabIndex = 103;
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(112, 229);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(57, 23);
            this.labelX6.TabIndex = 102;
            this.labelX6.Text = "<b>备注：</b>";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(551, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 21);
            this.label3.TabIndex = 99;
            this.label3.Text = "当日";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(433, 113);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(106, 23);
            this.labelX15.TabIndex = 98;
            this.labelX15.Text = "<b>到达有效期：</b>";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(19, 37);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(155, 23);
            this.labelX16.TabIndex = 96;
            this.labelX16.Text = "<b>生产单位名称地址：</b>";
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(432, 36);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(108, 23);
            this.labelX18.TabIndex = 94;
            this.labelX18.Text = "<b>数量及单位：</b>";
            // 
            // dropGuantongzhangNew
            // 
            this.dropGuantongzhangNew.DisplayMember = "Text";
            this.dropGuantongzhangNew.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropGuantongzhangNew.FormattingEnabled = true;
            this.dropGuantongzhangNew.ItemHeight = 23;
            this.dropGuantongzhangNew.Location = new System.Drawing.Point(178, 147);
            this.dropGuantongzhangNew.Name = "dropGuantongzhangNew";
            this.dropGuantongzhangNew.Size = new System.Drawing.Size(152, 29);
            this.dropGuantongzhangNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropGuantongzhangNew.TabIndex = 93;
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(66, 151);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(105, 23);
            this.labelX19.TabIndex = 92;
            this.labelX19.Text = "<b>检疫标志号：</b>";
            // 
            // dateMakePaperDayNew
            // 
            // 
            // 
            // 
            this.dateMakePaperDayNew.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateMakePaperDayNew.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dateMakePaperDayNew.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateMakePaperDayNew.ButtonDropDown.Visible = true;
            this.dateMakePaperDayNew.IsPopupCalendarOpen = false;
            this.dateMakePaperDayNew.Location = new System.Drawing.Point(178, 186);
            // 
            // 
            // 
            this.dateMakePaperDayNew.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dateMakePaperDayNew.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateMakePaperDayNew.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dateMakePaperDayNew.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dateMakePaperDayNew.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateMakePaperDayNew.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateMakePaperDayNew.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateMakePaperDayNew.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateMakePaperDayNew.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateMakePaperDayNew.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateMakePaperDayNew.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateMakePaperDayNew.MonthCalendar.DisplayMonth = new System.DateTime(2014, 6, 1, 0, 0, 0, 0);
            this.dateMakePaperDayNew.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateMakePaperDayNew.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dateMakePaperDayNew.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.dateMakePaperDayNew.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateMakePaperDayNew.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.dateMakePaperDayNew.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateMakePaperDayNew.MonthCalendar.TodayButtonVisible = true;
            this.dateMakePaperDayNew.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateMakePaperDayNew.Name = "dateMakePaperDayNew";
            this.dateMakePaperDayNew.Size = new System.Drawing.Size(152, 29);
            this.dateMakePaperDayNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dateMakePaperDayNew.TabIndex = 91;
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(82, 189);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(90, 23);
            this.labelX20.TabIndex = 90;
            this.labelX20.Text = "<b>签发日期：</b>";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(465, 76);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(73, 23);
            this.labelX21.TabIndex = 88;
            this.labelX21.Text = "<b>目的地：</b>";
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(115, 75);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(57, 23);
            this.labelX23.TabIndex = 84;
            this.labelX23.Text = "<b>货主：</b>";
            this.labelX23.Click += new System.EventHandler(this.labelX23_Click);
            // 
            // txtQuarNONew
            // 
            // 
            // 
            // 
            this.txtQuarNONew.Border.Class = "TextBoxBorder";
            this.txtQuarNONew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuarNONew.Location = new System.Drawing.Point(178, 109);
            this.txtQuarNONew.Name = "txtQuarNONew";
            this.txtQuarNONew.PreventEnterBeep = true;
            this.txtQuarNONew.Size = new System.Drawing.Size(152, 29);
            this.txtQuarNONew.TabIndex = 83;
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(51, 112);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(122, 23);
            this.labelX24.TabIndex = 82;
            this.labelX24.Text = "<b>产品检疫证号：</b>";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtChandiMore);
            this.groupBox1.Controls.Add(this.dropProvince);
            this.groupBox1.Controls.Add(this.labelX11);
            this.groupBox1.Controls.Add(this.txtBuyer);
            this.groupBox1.Controls.Add(this.txtTarget);
            this.groupBox1.Controls.Add(this.txtAddressAndDepart);
            this.groupBox1.Controls.Add(this.txtRemark);
            this.groupBox1.Controls.Add(this.labelX1);
            this.groupBox1.Controls.Add(this.txtQuarNO);
            this.groupBox1.Controls.Add(this.labelX4);
            this.groupBox1.Controls.Add(this.labelX2);
            this.groupBox1.Controls.Add(this.dropProudctType);
            this.groupBox1.Controls.Add(this.labelX5);
            this.groupBox1.Controls.Add(this.labelX7);
            this.groupBox1.Controls.Add(this.dateMakePaperDay);
            this.groupBox1.Controls.Add(this.labelX3);
            this.groupBox1.Controls.Add(this.dropGuantongzhang);
            this.groupBox1.Controls.Add(this.labelX8);
            this.groupBox1.Controls.Add(this.labelX9);
            this.groupBox1.Controls.Add(this.labelX10);
            this.groupBox1.Controls.Add(this.labelX13);
            this.groupBox1.Controls.Add(this.txtWeight);
            this.groupBox1.Controls.Add(this.dropProductType2);
            this.groupBox1.Controls.Add(this.dropUnit);
            this.groupBox1.Controls.Add(this.dropCity);
            this.groupBox1.Controls.Add(this.dropDistrict);
            this.groupBox1.Location = new System.Drawing.Point(12, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(829, 344);
            this.groupBox1.TabIndex = 109;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "旧证";
            // 
            // txtChandiMore
            // 
            // 
            // 
            // 
            this.txtChandiMore.Border.Class = "TextBoxBorder";
            this.txtChandiMore.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChandiMore.Location = new System.Drawing.Point(514, 104);
            this.txtChandiMore.Name = "txtChandiMore";
            this.txtChandiMore.PreventEnterBeep = true;
            this.txtChandiMore.Size = new System.Drawing.Size(239, 29);
            this.txtChandiMore.TabIndex = 117;
            // 
            // dropProvince
            // 
            this.dropProvince.DisplayMember = "Text";
            this.dropProvince.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropProvince.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropProvince.FormattingEnabled = true;
            this.dropProvince.ItemHeight = 23;
            this.dropProvince.Location = new System.Drawing.Point(178, 104);
            this.dropProvince.Name = "dropProvince";
            this.dropProvince.Size = new System.Drawing.Size(104, 29);
            this.dropProvince.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropProvince.TabIndex = 116;
            this.dropProvince.SelectedIndexChanged += new System.EventHandler(this.dropProvince_SelectedIndexChanged);
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(340, 224);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(315, 23);
            this.labelX11.TabIndex = 115;
            this.labelX11.Text = "注：旧证为A证时，请输入旧证检疫证号";
            // 
            // txtBuyer
            // 
            // 
            // 
            // 
            this.txtBuyer.Border.Class = "TextBoxBorder";
            this.txtBuyer.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBuyer.Location = new System.Drawing.Point(178, 181);
            this.txtBuyer.Name = "txtBuyer";
            this.txtBuyer.PreventEnterBeep = true;
            this.txtBuyer.Size = new System.Drawing.Size(153, 29);
            this.txtBuyer.TabIndex = 112;
            // 
            // txtTarget
            // 
            // 
            // 
            // 
            this.txtTarget.Border.Class = "TextBoxBorder";
            this.txtTarget.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTarget.Location = new System.Drawing.Point(529, 65);
            this.txtTarget.Name = "txtTarget";
            this.txtTarget.PreventEnterBeep = true;
            this.txtTarget.Size = new System.Drawing.Size(239, 29);
            this.txtTarget.TabIndex = 109;
            // 
            // txtAddressAndDepart
            // 
            // 
            // 
            // 
            this.txtAddressAndDepart.Border.Class = "TextBoxBorder";
            this.txtAddressAndDepart.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddressAndDepart.Location = new System.Drawing.Point(178, 143);
            this.txtAddressAndDepart.Name = "txtAddressAndDepart";
            this.txtAddressAndDepart.PreventEnterBeep = true;
            this.txtAddressAndDepart.Size = new System.Drawing.Size(153, 29);
            this.txtAddressAndDepart.TabIndex = 108;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtBuyerNew);
            this.groupBox2.Controls.Add(this.txtTargetNew);
            this.groupBox2.Controls.Add(this.txtAddressAndDepartNew);
            this.groupBox2.Controls.Add(this.labelX24);
            this.groupBox2.Controls.Add(this.txtQuarNONew);
            this.groupBox2.Controls.Add(this.labelX23);
            this.groupBox2.Controls.Add(this.dropUnitNew);
            this.groupBox2.Controls.Add(this.txtWeightNew);
            this.groupBox2.Controls.Add(this.txtRemarkNew);
            this.groupBox2.Controls.Add(this.labelX21);
            this.groupBox2.Controls.Add(this.labelX6);
            this.groupBox2.Controls.Add(this.labelX20);
            this.groupBox2.Controls.Add(this.dateMakePaperDayNew);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.labelX19);
            this.groupBox2.Controls.Add(this.labelX15);
            this.groupBox2.Controls.Add(this.dropGuantongzhangNew);
            this.groupBox2.Controls.Add(this.labelX18);
            this.groupBox2.Controls.Add(this.labelX16);
            this.groupBox2.Location = new System.Drawing.Point(12, 357);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(829, 280);
            this.groupBox2.TabIndex = 110;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "新证";
            // 
            // txtBuyerNew
            // 
            // 
            // 
            // 
            this.txtBuyerNew.Border.Class = "TextBoxBorder";
            this.txtBuyerNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBuyerNew.Location = new System.Drawing.Point(178, 71);
            this.txtBuyerNew.Name = "txtBuyerNew";
            this.txtBuyerNew.PreventEnterBeep = true;
            this.txtBuyerNew.Size = new System.Drawing.Size(152, 29);
            this.txtBuyerNew.TabIndex = 113;
            // 
            // txtTargetNew
            // 
            // 
            // 
            // 
            this.txtTargetNew.Border.Class = "TextBoxBorder";
            this.txtTargetNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTargetNew.Location = new System.Drawing.Point(550, 72);
            this.txtTargetNew.Name = "txtTargetNew";
            this.txtTargetNew.PreventEnterBeep = true;
            this.txtTargetNew.Size = new System.Drawing.Size(236, 29);
            this.txtTargetNew.TabIndex = 110;
            // 
            // txtAddressAndDepartNew
            // 
            // 
            // 
            // 
            this.txtAddressAndDepartNew.Border.Class = "TextBoxBorder";
            this.txtAddressAndDepartNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddressAndDepartNew.Location = new System.Drawing.Point(178, 33);
            this.txtAddressAndDepartNew.Name = "txtAddressAndDepartNew";
            this.txtAddressAndDepartNew.PreventEnterBeep = true;
            this.txtAddressAndDepartNew.Size = new System.Drawing.Size(152, 29);
            this.txtAddressAndDepartNew.TabIndex = 107;
            // 
            // FrmPaperExchangeOtherB
            // 
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 700);
            this.ClientSize = new System.Drawing.Size(870, 524);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPaperExchangeOtherB";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "副产品换证（B证）";
            this.Load += new System.EventHandler(this.FrmMakePaperB_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateMakePaperDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateMakePaperDayNew)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuarNO;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropProudctType;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateMakePaperDay;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropGuantongzhang;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRemark;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWeight;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropProductType2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropUnit;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropDistrict;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropCity;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropUnitNew;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWeightNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRemarkNew;
        private DevComponents.DotNetBar.LabelX labelX6;
        private System.Windows.Forms.Label label3;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropGuantongzhangNew;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateMakePaperDayNew;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuarNONew;
        private DevComponents.DotNetBar.LabelX labelX24;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddressAndDepart;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddressAndDepartNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTarget;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTargetNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBuyer;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBuyerNew;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropProvince;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChandiMore;

    }
}
