namespace KillRangeClient
{
    partial class FrmPaperExchangeOtherA
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtTarget = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBuyerPhone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtBuyer = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAddressAndDepart = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtTargetNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBuyerPhoneNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.txtBuyerNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAddressAndDepartNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.dropUnitNew = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtAmountNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.txtRemarkNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txtQuarNONew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtDepartPhoneNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.dateMakePaperDayNew = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtChengyunrenContractNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtChengyunrenNew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dropArriveDaysNew = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem27 = new DevComponents.Editors.ComboItem();
            this.comboItem28 = new DevComponents.Editors.ComboItem();
            this.comboItem29 = new DevComponents.Editors.ComboItem();
            this.comboItem30 = new DevComponents.Editors.ComboItem();
            this.comboItem31 = new DevComponents.Editors.ComboItem();
            this.txtCarNONew = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dropTransportTypeNew = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.dateMakePaperDay)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateMakePaperDayNew)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(71, 32);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(120, 23);
            this.labelX1.TabIndex = 4;
            this.labelX1.Text = "<b>原始检疫证号：</b>";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(102, 72);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(86, 23);
            this.labelX2.TabIndex = 5;
            this.labelX2.Text = "<b>产品名称：</b>";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(133, 151);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(54, 23);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "<b>货主：</b>";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(506, 112);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(68, 23);
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "<b>目的地：</b>";
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(99, 307);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(87, 23);
            this.labelX7.TabIndex = 10;
            this.labelX7.Text = "<b>签发日期：</b>";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(475, 231);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(109, 23);
            this.labelX9.TabIndex = 12;
            this.labelX9.Text = "<b>到达有效期：</b>";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(459, 191);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(124, 23);
            this.labelX10.TabIndex = 13;
            this.labelX10.Text = "<b>运载工具牌号：</b>";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(117, 189);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(68, 23);
            this.labelX11.TabIndex = 14;
            this.labelX11.Text = "<b>承运人：</b>";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(99, 228);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(90, 23);
            this.labelX12.TabIndex = 15;
            this.labelX12.Text = "<b>运载方式：</b>";
            // 
            // txtQuarNO
            // 
            // 
            // 
            // 
            this.txtQuarNO.Border.Class = "TextBoxBorder";
            this.txtQuarNO.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuarNO.Location = new System.Drawing.Point(195, 29);
            this.txtQuarNO.MaxLength = 10;
            this.txtQuarNO.Name = "txtQuarNO";
            this.txtQuarNO.PreventEnterBeep = true;
            this.txtQuarNO.Size = new System.Drawing.Size(157, 29);
            this.txtQuarNO.TabIndex = 17;
            this.txtQuarNO.TextChanged += new System.EventHandler(this.txtQuarNO_TextChanged);
            // 
            // dateMakePaperDay
            // 
            // 
            // 
            // 
            this.dateMakePaperDay.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateMakePaperDay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateMakePaperDay.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateMakePaperDay.ButtonDropDown.Visible = true;
            this.dateMakePaperDay.IsPopupCalendarOpen = false;
            this.dateMakePaperDay.Location = new System.Drawing.Point(196, 304);
            // 
            // 
            // 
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
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateMakePaperDay.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            this.dateMakePaperDay.Size = new System.Drawing.Size(157, 29);
            this.dateMakePaperDay.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dateMakePaperDay.TabIndex = 22;
            // 
            // txtChengyunren
            // 
            // 
            // 
            // 
            this.txtChengyunren.Border.Class = "TextBoxBorder";
            this.txtChengyunren.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChengyunren.Location = new System.Drawing.Point(195, 186);
            this.txtChengyunren.Name = "txtChengyunren";
            this.txtChengyunren.PreventEnterBeep = true;
            this.txtChengyunren.Size = new System.Drawing.Size(157, 29);
            this.txtChengyunren.TabIndex = 24;
            // 
            // txtCarNO
            // 
            // 
            // 
            // 
            this.txtCarNO.Border.Class = "TextBoxBorder";
            this.txtCarNO.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCarNO.Location = new System.Drawing.Point(594, 187);
            this.txtCarNO.Name = "txtCarNO";
            this.txtCarNO.PreventEnterBeep = true;
            this.txtCarNO.Size = new System.Drawing.Size(157, 29);
            this.txtCarNO.TabIndex = 25;
            // 
            // dropTransportType
            // 
            this.dropTransportType.DisplayMember = "Text";
            this.dropTransportType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropTransportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropTransportType.FormattingEnabled = true;
            this.dropTransportType.ItemHeight = 23;
            this.dropTransportType.Location = new System.Drawing.Point(195, 225);
            this.dropTransportType.Name = "dropTransportType";
            this.dropTransportType.Size = new System.Drawing.Size(157, 29);
            this.dropTransportType.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropTransportType.TabIndex = 26;
            // 
            // dropArriveDays
            // 
            this.dropArriveDays.DisplayMember = "Text";
            this.dropArriveDays.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropArriveDays.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropArriveDays.FormattingEnabled = true;
            this.dropArriveDays.ItemHeight = 23;
            this.dropArriveDays.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10});
            this.dropArriveDays.Location = new System.Drawing.Point(594, 225);
            this.dropArriveDays.Name = "dropArriveDays";
            this.dropArriveDays.Size = new System.Drawing.Size(157, 29);
            this.dropArriveDays.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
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
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX1.Location = new System.Drawing.Point(538, 764);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(97, 32);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX1.TabIndex = 29;
            this.buttonX1.Text = "打印出证";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX2.Location = new System.Drawing.Point(654, 764);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(97, 32);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX2.TabIndex = 30;
            this.buttonX2.Text = "退出";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(491, 151);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(91, 23);
            this.labelX13.TabIndex = 16;
            this.labelX13.Text = "<b>联系电话：</b>";
            // 
            // txtChengyunrenContract
            // 
            // 
            // 
            // 
            this.txtChengyunrenContract.Border.Class = "TextBoxBorder";
            this.txtChengyunrenContract.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChengyunrenContract.Location = new System.Drawing.Point(594, 147);
            this.txtChengyunrenContract.Name = "txtChengyunrenContract";
            this.txtChengyunrenContract.PreventEnterBeep = true;
            this.txtChengyunrenContract.Size = new System.Drawing.Size(157, 29);
            this.txtChengyunrenContract.TabIndex = 23;
            // 
            // txtDepartPhone
            // 
            // 
            // 
            // 
            this.txtDepartPhone.Border.Class = "TextBoxBorder";
            this.txtDepartPhone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepartPhone.Location = new System.Drawing.Point(195, 265);
            this.txtDepartPhone.Name = "txtDepartPhone";
            this.txtDepartPhone.Size = new System.Drawing.Size(157, 29);
            this.txtDepartPhone.TabIndex = 59;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(84, 268);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(107, 23);
            this.labelX8.TabIndex = 58;
            this.labelX8.Text = "<b>监督所电话：</b>";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(472, 33);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(119, 23);
            this.labelX14.TabIndex = 62;
            this.labelX14.Text = "<b>数量及单位：</b>";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(38, 111);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(153, 23);
            this.labelX15.TabIndex = 64;
            this.labelX15.Text = "<b>生产单位名称地址：</b>";
            // 
            // txtRemark
            // 
            // 
            // 
            // 
            this.txtRemark.Border.Class = "TextBoxBorder";
            this.txtRemark.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRemark.Location = new System.Drawing.Point(195, 344);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PreventEnterBeep = true;
            this.txtRemark.Size = new System.Drawing.Size(352, 29);
            this.txtRemark.TabIndex = 69;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(130, 347);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(49, 23);
            this.labelX16.TabIndex = 68;
            this.labelX16.Text = "<b>备注：</b>";
            // 
            // txtAmount
            // 
            // 
            // 
            // 
            this.txtAmount.Border.Class = "TextBoxBorder";
            this.txtAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAmount.Location = new System.Drawing.Point(594, 29);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.PreventEnterBeep = true;
            this.txtAmount.Size = new System.Drawing.Size(55, 29);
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
            this.dropUnit.ItemHeight = 23;
            this.dropUnit.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem20});
            this.dropUnit.Location = new System.Drawing.Point(656, 29);
            this.dropUnit.Name = "dropUnit";
            this.dropUnit.Size = new System.Drawing.Size(81, 29);
            this.dropUnit.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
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
            this.dropProductType2.ItemHeight = 23;
            this.dropProductType2.Location = new System.Drawing.Point(302, 68);
            this.dropProductType2.Name = "dropProductType2";
            this.dropProductType2.Size = new System.Drawing.Size(111, 29);
            this.dropProductType2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropProductType2.TabIndex = 81;
            // 
            // dropProudctType
            // 
            this.dropProudctType.DisplayMember = "Text";
            this.dropProudctType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropProudctType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropProudctType.FormattingEnabled = true;
            this.dropProudctType.ItemHeight = 23;
            this.dropProudctType.Location = new System.Drawing.Point(195, 68);
            this.dropProudctType.Name = "dropProudctType";
            this.dropProudctType.Size = new System.Drawing.Size(100, 29);
            this.dropProudctType.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropProudctType.TabIndex = 80;
            this.dropProudctType.SelectedIndexChanged += new System.EventHandler(this.dropProudctType_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtTarget);
            this.groupBox1.Controls.Add(this.txtBuyerPhone);
            this.groupBox1.Controls.Add(this.labelX3);
            this.groupBox1.Controls.Add(this.txtBuyer);
            this.groupBox1.Controls.Add(this.txtAddressAndDepart);
            this.groupBox1.Controls.Add(this.labelX2);
            this.groupBox1.Controls.Add(this.dropProductType2);
            this.groupBox1.Controls.Add(this.labelX1);
            this.groupBox1.Controls.Add(this.dropProudctType);
            this.groupBox1.Controls.Add(this.labelX4);
            this.groupBox1.Controls.Add(this.dropUnit);
            this.groupBox1.Controls.Add(this.labelX5);
            this.groupBox1.Controls.Add(this.txtAmount);
            this.groupBox1.Controls.Add(this.labelX7);
            this.groupBox1.Controls.Add(this.txtRemark);
            this.groupBox1.Controls.Add(this.labelX9);
            this.groupBox1.Controls.Add(this.labelX16);
            this.groupBox1.Controls.Add(this.labelX10);
            this.groupBox1.Controls.Add(this.labelX11);
            this.groupBox1.Controls.Add(this.labelX12);
            this.groupBox1.Controls.Add(this.labelX13);
            this.groupBox1.Controls.Add(this.labelX15);
            this.groupBox1.Controls.Add(this.txtQuarNO);
            this.groupBox1.Controls.Add(this.labelX14);
            this.groupBox1.Controls.Add(this.txtDepartPhone);
            this.groupBox1.Controls.Add(this.labelX8);
            this.groupBox1.Controls.Add(this.dateMakePaperDay);
            this.groupBox1.Controls.Add(this.txtChengyunrenContract);
            this.groupBox1.Controls.Add(this.txtChengyunren);
            this.groupBox1.Controls.Add(this.dropArriveDays);
            this.groupBox1.Controls.Add(this.txtCarNO);
            this.groupBox1.Controls.Add(this.dropTransportType);
            this.groupBox1.Location = new System.Drawing.Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(828, 389);
            this.groupBox1.TabIndex = 82;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "旧证";
            // 
            // txtTarget
            // 
            // 
            // 
            // 
            this.txtTarget.BackColor = System.Drawing.Color.White;
            this.txtTarget.Border.Class = "TextBoxBorder";
            this.txtTarget.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTarget.ForeColor = System.Drawing.Color.Black;
            this.txtTarget.Location = new System.Drawing.Point(594, 108);
            this.txtTarget.Name = "txtTarget";
            this.txtTarget.PreventEnterBeep = true;
            this.txtTarget.Size = new System.Drawing.Size(157, 29);
            this.txtTarget.TabIndex = 113;
            // 
            // txtBuyerPhone
            // 
            // 
            // 
            // 
            this.txtBuyerPhone.BackColor = System.Drawing.Color.White;
            this.txtBuyerPhone.Border.Class = "TextBoxBorder";
            this.txtBuyerPhone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBuyerPhone.ForeColor = System.Drawing.Color.Black;
            this.txtBuyerPhone.Location = new System.Drawing.Point(594, 69);
            this.txtBuyerPhone.Name = "txtBuyerPhone";
            this.txtBuyerPhone.PreventEnterBeep = true;
            this.txtBuyerPhone.Size = new System.Drawing.Size(157, 29);
            this.txtBuyerPhone.TabIndex = 112;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(472, 72);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(109, 23);
            this.labelX3.TabIndex = 111;
            this.labelX3.Text = "<b>货主手机号：</b>";
            // 
            // txtBuyer
            // 
            // 
            // 
            // 
            this.txtBuyer.BackColor = System.Drawing.Color.White;
            this.txtBuyer.Border.Class = "TextBoxBorder";
            this.txtBuyer.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBuyer.ForeColor = System.Drawing.Color.Black;
            this.txtBuyer.Location = new System.Drawing.Point(195, 147);
            this.txtBuyer.Name = "txtBuyer";
            this.txtBuyer.PreventEnterBeep = true;
            this.txtBuyer.Size = new System.Drawing.Size(157, 29);
            this.txtBuyer.TabIndex = 110;
            // 
            // txtAddressAndDepart
            // 
            // 
            // 
            // 
            this.txtAddressAndDepart.BackColor = System.Drawing.Color.White;
            this.txtAddressAndDepart.Border.Class = "TextBoxBorder";
            this.txtAddressAndDepart.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddressAndDepart.ForeColor = System.Drawing.Color.Black;
            this.txtAddressAndDepart.Location = new System.Drawing.Point(195, 107);
            this.txtAddressAndDepart.Name = "txtAddressAndDepart";
            this.txtAddressAndDepart.PreventEnterBeep = true;
            this.txtAddressAndDepart.Size = new System.Drawing.Size(157, 29);
            this.txtAddressAndDepart.TabIndex = 109;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtTargetNew);
            this.groupBox2.Controls.Add(this.txtBuyerPhoneNew);
            this.groupBox2.Controls.Add(this.labelX31);
            this.groupBox2.Controls.Add(this.txtBuyerNew);
            this.groupBox2.Controls.Add(this.txtAddressAndDepartNew);
            this.groupBox2.Controls.Add(this.labelX17);
            this.groupBox2.Controls.Add(this.labelX18);
            this.groupBox2.Controls.Add(this.dropUnitNew);
            this.groupBox2.Controls.Add(this.labelX19);
            this.groupBox2.Controls.Add(this.txtAmountNew);
            this.groupBox2.Controls.Add(this.labelX20);
            this.groupBox2.Controls.Add(this.txtRemarkNew);
            this.groupBox2.Controls.Add(this.labelX21);
            this.groupBox2.Controls.Add(this.labelX22);
            this.groupBox2.Controls.Add(this.labelX23);
            this.groupBox2.Controls.Add(this.labelX24);
            this.groupBox2.Controls.Add(this.labelX26);
            this.groupBox2.Controls.Add(this.labelX27);
            this.groupBox2.Controls.Add(this.labelX28);
            this.groupBox2.Controls.Add(this.txtQuarNONew);
            this.groupBox2.Controls.Add(this.labelX29);
            this.groupBox2.Controls.Add(this.txtDepartPhoneNew);
            this.groupBox2.Controls.Add(this.labelX30);
            this.groupBox2.Controls.Add(this.dateMakePaperDayNew);
            this.groupBox2.Controls.Add(this.txtChengyunrenContractNew);
            this.groupBox2.Controls.Add(this.txtChengyunrenNew);
            this.groupBox2.Controls.Add(this.dropArriveDaysNew);
            this.groupBox2.Controls.Add(this.txtCarNONew);
            this.groupBox2.Controls.Add(this.dropTransportTypeNew);
            this.groupBox2.Location = new System.Drawing.Point(12, 404);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(828, 340);
            this.groupBox2.TabIndex = 83;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "新证";
            // 
            // txtTargetNew
            // 
            // 
            // 
            // 
            this.txtTargetNew.BackColor = System.Drawing.Color.White;
            this.txtTargetNew.Border.Class = "TextBoxBorder";
            this.txtTargetNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTargetNew.ForeColor = System.Drawing.Color.Black;
            this.txtTargetNew.Location = new System.Drawing.Point(198, 100);
            this.txtTargetNew.Name = "txtTargetNew";
            this.txtTargetNew.PreventEnterBeep = true;
            this.txtTargetNew.Size = new System.Drawing.Size(155, 29);
            this.txtTargetNew.TabIndex = 115;
            // 
            // txtBuyerPhoneNew
            // 
            // 
            // 
            // 
            this.txtBuyerPhoneNew.BackColor = System.Drawing.Color.White;
            this.txtBuyerPhoneNew.Border.Class = "TextBoxBorder";
            this.txtBuyerPhoneNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBuyerPhoneNew.ForeColor = System.Drawing.Color.Black;
            this.txtBuyerPhoneNew.Location = new System.Drawing.Point(564, 63);
            this.txtBuyerPhoneNew.Name = "txtBuyerPhoneNew";
            this.txtBuyerPhoneNew.PreventEnterBeep = true;
            this.txtBuyerPhoneNew.Size = new System.Drawing.Size(152, 29);
            this.txtBuyerPhoneNew.TabIndex = 114;
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(444, 66);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(106, 23);
            this.labelX31.TabIndex = 113;
            this.labelX31.Text = "<b>货主手机号：</b>";
            // 
            // txtBuyerNew
            // 
            // 
            // 
            // 
            this.txtBuyerNew.BackColor = System.Drawing.Color.White;
            this.txtBuyerNew.Border.Class = "TextBoxBorder";
            this.txtBuyerNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBuyerNew.ForeColor = System.Drawing.Color.Black;
            this.txtBuyerNew.Location = new System.Drawing.Point(197, 60);
            this.txtBuyerNew.Name = "txtBuyerNew";
            this.txtBuyerNew.PreventEnterBeep = true;
            this.txtBuyerNew.Size = new System.Drawing.Size(155, 29);
            this.txtBuyerNew.TabIndex = 111;
            // 
            // txtAddressAndDepartNew
            // 
            // 
            // 
            // 
            this.txtAddressAndDepartNew.BackColor = System.Drawing.Color.White;
            this.txtAddressAndDepartNew.Border.Class = "TextBoxBorder";
            this.txtAddressAndDepartNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddressAndDepartNew.ForeColor = System.Drawing.Color.Black;
            this.txtAddressAndDepartNew.Location = new System.Drawing.Point(197, 23);
            this.txtAddressAndDepartNew.Name = "txtAddressAndDepartNew";
            this.txtAddressAndDepartNew.PreventEnterBeep = true;
            this.txtAddressAndDepartNew.Size = new System.Drawing.Size(155, 29);
            this.txtAddressAndDepartNew.TabIndex = 108;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(429, 104);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(130, 23);
            this.labelX17.TabIndex = 4;
            this.labelX17.Text = "<b>产品检疫证号：</b>";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(133, 65);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(53, 23);
            this.labelX18.TabIndex = 7;
            this.labelX18.Text = "<b>货主：</b>";
            // 
            // dropUnitNew
            // 
            this.dropUnitNew.DisplayMember = "Text";
            this.dropUnitNew.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropUnitNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropUnitNew.FormattingEnabled = true;
            this.dropUnitNew.ItemHeight = 23;
            this.dropUnitNew.Items.AddRange(new object[] {
            this.comboItem21,
            this.comboItem22,
            this.comboItem23,
            this.comboItem24});
            this.dropUnitNew.Location = new System.Drawing.Point(625, 23);
            this.dropUnitNew.Name = "dropUnitNew";
            this.dropUnitNew.Size = new System.Drawing.Size(91, 29);
            this.dropUnitNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropUnitNew.TabIndex = 79;
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "公斤";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "张";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "枚";
            // 
            // comboItem24
            // 
            this.comboItem24.Text = "副";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(116, 104);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(76, 23);
            this.labelX19.TabIndex = 8;
            this.labelX19.Text = "<b>目的地：</b>";
            // 
            // txtAmountNew
            // 
            // 
            // 
            // 
            this.txtAmountNew.Border.Class = "TextBoxBorder";
            this.txtAmountNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAmountNew.Location = new System.Drawing.Point(564, 23);
            this.txtAmountNew.Name = "txtAmountNew";
            this.txtAmountNew.PreventEnterBeep = true;
            this.txtAmountNew.Size = new System.Drawing.Size(55, 29);
            this.txtAmountNew.TabIndex = 71;
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(99, 257);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(94, 23);
            this.labelX20.TabIndex = 10;
            this.labelX20.Text = "<b>签发日期：</b>";
            // 
            // txtRemarkNew
            // 
            // 
            // 
            // 
            this.txtRemarkNew.Border.Class = "TextBoxBorder";
            this.txtRemarkNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRemarkNew.Location = new System.Drawing.Point(201, 294);
            this.txtRemarkNew.Name = "txtRemarkNew";
            this.txtRemarkNew.PreventEnterBeep = true;
            this.txtRemarkNew.Size = new System.Drawing.Size(278, 29);
            this.txtRemarkNew.TabIndex = 69;
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(444, 220);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(98, 23);
            this.labelX21.TabIndex = 12;
            this.labelX21.Text = "<b>到达有效期：</b>";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(130, 297);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(61, 23);
            this.labelX22.TabIndex = 68;
            this.labelX22.Text = "<b>备注：</b>";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(429, 181);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(117, 23);
            this.labelX23.TabIndex = 13;
            this.labelX23.Text = "<b>运载工具牌号：</b>";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(116, 143);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(72, 23);
            this.labelX24.TabIndex = 14;
            this.labelX24.Text = "<b>承运人：</b>";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(100, 182);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(88, 23);
            this.labelX26.TabIndex = 15;
            this.labelX26.Text = "<b>运载方式：</b>";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(461, 141);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(95, 23);
            this.labelX27.TabIndex = 16;
            this.labelX27.Text = "<b>联系电话：</b>";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(37, 27);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(155, 23);
            this.labelX28.TabIndex = 64;
            this.labelX28.Text = "<b>生产单位名称地址：</b>";
            // 
            // txtQuarNONew
            // 
            // 
            // 
            // 
            this.txtQuarNONew.Border.Class = "TextBoxBorder";
            this.txtQuarNONew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuarNONew.Location = new System.Drawing.Point(565, 101);
            this.txtQuarNONew.Name = "txtQuarNONew";
            this.txtQuarNONew.PreventEnterBeep = true;
            this.txtQuarNONew.ReadOnly = true;
            this.txtQuarNONew.Size = new System.Drawing.Size(152, 29);
            this.txtQuarNONew.TabIndex = 17;
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Location = new System.Drawing.Point(443, 27);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(115, 23);
            this.labelX29.TabIndex = 62;
            this.labelX29.Text = "<b>数量及单位：</b>";
            // 
            // txtDepartPhoneNew
            // 
            // 
            // 
            // 
            this.txtDepartPhoneNew.Border.Class = "TextBoxBorder";
            this.txtDepartPhoneNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDepartPhoneNew.Location = new System.Drawing.Point(200, 216);
            this.txtDepartPhoneNew.Name = "txtDepartPhoneNew";
            this.txtDepartPhoneNew.Size = new System.Drawing.Size(155, 29);
            this.txtDepartPhoneNew.TabIndex = 59;
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Location = new System.Drawing.Point(84, 218);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(108, 23);
            this.labelX30.TabIndex = 58;
            this.labelX30.Text = "<b>监督所电话：</b>";
            // 
            // dateMakePaperDayNew
            // 
            // 
            // 
            // 
            this.dateMakePaperDayNew.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateMakePaperDayNew.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateMakePaperDayNew.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateMakePaperDayNew.ButtonDropDown.Visible = true;
            this.dateMakePaperDayNew.IsPopupCalendarOpen = false;
            this.dateMakePaperDayNew.Location = new System.Drawing.Point(201, 255);
            // 
            // 
            // 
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
            this.dateMakePaperDayNew.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateMakePaperDayNew.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateMakePaperDayNew.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateMakePaperDayNew.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateMakePaperDayNew.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            this.dateMakePaperDayNew.Size = new System.Drawing.Size(155, 29);
            this.dateMakePaperDayNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dateMakePaperDayNew.TabIndex = 22;
            // 
            // txtChengyunrenContractNew
            // 
            // 
            // 
            // 
            this.txtChengyunrenContractNew.Border.Class = "TextBoxBorder";
            this.txtChengyunrenContractNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChengyunrenContractNew.Location = new System.Drawing.Point(565, 139);
            this.txtChengyunrenContractNew.Name = "txtChengyunrenContractNew";
            this.txtChengyunrenContractNew.PreventEnterBeep = true;
            this.txtChengyunrenContractNew.Size = new System.Drawing.Size(152, 29);
            this.txtChengyunrenContractNew.TabIndex = 23;
            // 
            // txtChengyunrenNew
            // 
            // 
            // 
            // 
            this.txtChengyunrenNew.Border.Class = "TextBoxBorder";
            this.txtChengyunrenNew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChengyunrenNew.Location = new System.Drawing.Point(199, 139);
            this.txtChengyunrenNew.Name = "txtChengyunrenNew";
            this.txtChengyunrenNew.PreventEnterBeep = true;
            this.txtChengyunrenNew.Size = new System.Drawing.Size(155, 29);
            this.txtChengyunrenNew.TabIndex = 24;
            // 
            // dropArriveDaysNew
            // 
            this.dropArriveDaysNew.DisplayMember = "Text";
            this.dropArriveDaysNew.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropArriveDaysNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropArriveDaysNew.FormattingEnabled = true;
            this.dropArriveDaysNew.ItemHeight = 23;
            this.dropArriveDaysNew.Items.AddRange(new object[] {
            this.comboItem25,
            this.comboItem26,
            this.comboItem27,
            this.comboItem28,
            this.comboItem29,
            this.comboItem30,
            this.comboItem31});
            this.dropArriveDaysNew.Location = new System.Drawing.Point(565, 214);
            this.dropArriveDaysNew.Name = "dropArriveDaysNew";
            this.dropArriveDaysNew.Size = new System.Drawing.Size(152, 29);
            this.dropArriveDaysNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropArriveDaysNew.TabIndex = 27;
            // 
            // comboItem25
            // 
            this.comboItem25.Text = "壹";
            // 
            // comboItem26
            // 
            this.comboItem26.Text = "贰";
            // 
            // comboItem27
            // 
            this.comboItem27.Text = "叁";
            // 
            // comboItem28
            // 
            this.comboItem28.Text = "肆";
            // 
            // comboItem29
            // 
            this.comboItem29.Text = "伍";
            // 
            // comboItem30
            // 
            this.comboItem30.Text = "陆";
            // 
            // comboItem31
            // 
            this.comboItem31.Text = "柒";
            // 
            // txtCarNONew
            // 
            // 
            // 
            // 
            this.txtCarNONew.Border.Class = "TextBoxBorder";
            this.txtCarNONew.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCarNONew.Location = new System.Drawing.Point(565, 178);
            this.txtCarNONew.Name = "txtCarNONew";
            this.txtCarNONew.PreventEnterBeep = true;
            this.txtCarNONew.Size = new System.Drawing.Size(152, 29);
            this.txtCarNONew.TabIndex = 25;
            // 
            // dropTransportTypeNew
            // 
            this.dropTransportTypeNew.DisplayMember = "Text";
            this.dropTransportTypeNew.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropTransportTypeNew.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropTransportTypeNew.FormattingEnabled = true;
            this.dropTransportTypeNew.ItemHeight = 23;
            this.dropTransportTypeNew.Location = new System.Drawing.Point(200, 178);
            this.dropTransportTypeNew.Name = "dropTransportTypeNew";
            this.dropTransportTypeNew.Size = new System.Drawing.Size(155, 29);
            this.dropTransportTypeNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.dropTransportTypeNew.TabIndex = 26;
            // 
            // FrmPaperExchangeOtherA
            // 
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 820);
            this.ClientSize = new System.Drawing.Size(869, 513);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPaperExchangeOtherA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "副产品换证（A证）";
            this.Load += new System.EventHandler(this.FrmMakePaperA_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateMakePaperDay)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateMakePaperDayNew)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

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
        private System.Drawing.Printing.PrintDocument printDocument = new System.Drawing.Printing.PrintDocument();
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChengyunrenContract;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDepartPhone;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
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
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropUnitNew;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAmountNew;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRemarkNew;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.TextBoxX txtQuarNONew;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.TextBoxX txtDepartPhoneNew;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateMakePaperDayNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChengyunrenContractNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChengyunrenNew;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropArriveDaysNew;
        private DevComponents.Editors.ComboItem comboItem25;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.Editors.ComboItem comboItem28;
        private DevComponents.Editors.ComboItem comboItem29;
        private DevComponents.Editors.ComboItem comboItem30;
        private DevComponents.Editors.ComboItem comboItem31;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCarNONew;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropTransportTypeNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddressAndDepart;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddressAndDepartNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBuyer;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBuyerNew;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBuyerPhone;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBuyerPhoneNew;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTarget;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTargetNew;
    }
}
