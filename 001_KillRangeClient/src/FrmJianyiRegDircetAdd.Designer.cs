#pragma warning disable 1591

namespace KillRangeClient
{
    partial class FrmJianyiRegDircetAdd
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
            this.components = new System.ComponentModel.Container();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtExcamineCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.dateTimeInput1 = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.dropUsefor = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtEarmark = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtHuozhu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhoneH = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.cbAddress = new DevComponents.DotNetBar.CrumbBar();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtChengyunren = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPhoneC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.dropTransport = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtCarNO = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.pTypeBFrom = new DevComponents.DotNetBar.PanelEx();
            this.txtTotalWeight = new DevComponents.Editors.DoubleInput();
            this.txtUnitprice = new DevComponents.Editors.DoubleInput();
            this.txtArriveDays = new DevComponents.Editors.IntegerInput();
            this.dropVillage = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dropRange = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dropAnimalType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtApplyAmount = new DevComponents.Editors.IntegerInput();
            this.dropXiaodu2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.dropXiaodu1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.btnAddEarmark = new DevComponents.DotNetBar.ButtonX();
            this.txtEarmarkStart = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.dropAnimalType2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txtAddressMore = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lTown = new DevComponents.DotNetBar.LabelX();
            this.dropTown = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput1)).BeginInit();
            this.pTypeBFrom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitprice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(601, 54);
            this.labelX1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(48, 28);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "<b>村名：</b>";
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(49, 94);
            this.labelX2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(79, 29);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "<b>牧场名称：</b>";
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(48, 53);
            this.labelX4.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(80, 29);
            this.labelX4.TabIndex = 4;
            this.labelX4.Text = "<b>动物种类：</b>";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(569, 95);
            this.labelX8.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(80, 30);
            this.labelX8.TabIndex = 8;
            this.labelX8.Text = "<b>检疫数量：</b>";
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(48, 18);
            this.labelX11.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(80, 22);
            this.labelX11.TabIndex = 12;
            this.labelX11.Text = "<b>检疫证号：</b>";
            // 
            // txtExcamineCode
            // 
            // 
            // 
            // 
            this.txtExcamineCode.Border.Class = "TextBoxBorder";
            this.txtExcamineCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtExcamineCode.ImeMode = System.Windows.Forms.ImeMode.Close;
            this.txtExcamineCode.Location = new System.Drawing.Point(192, 15);
            this.txtExcamineCode.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtExcamineCode.MaxLength = 10;
            this.txtExcamineCode.Name = "txtExcamineCode";
            this.txtExcamineCode.PreventEnterBeep = true;
            this.txtExcamineCode.Size = new System.Drawing.Size(182, 29);
            this.txtExcamineCode.TabIndex = 13;
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(48, 537);
            this.labelX12.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(114, 29);
            this.labelX12.TabIndex = 14;
            this.labelX12.Text = "<b>检疫日期：</b>";
            // 
            // dateTimeInput1
            // 
            // 
            // 
            // 
            this.dateTimeInput1.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dateTimeInput1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dateTimeInput1.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dateTimeInput1.ButtonDropDown.Visible = true;
            this.dateTimeInput1.IsPopupCalendarOpen = false;
            this.dateTimeInput1.Location = new System.Drawing.Point(192, 539);
            this.dateTimeInput1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            // 
            // 
            // 
            // 
            // 
            // 
            this.dateTimeInput1.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dateTimeInput1.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dateTimeInput1.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dateTimeInput1.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dateTimeInput1.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeInput1.MonthCalendar.DisplayMonth = new System.DateTime(2014, 5, 1, 0, 0, 0, 0);
            this.dateTimeInput1.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dateTimeInput1.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dateTimeInput1.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dateTimeInput1.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dateTimeInput1.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dateTimeInput1.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dateTimeInput1.MonthCalendar.TodayButtonVisible = true;
            this.dateTimeInput1.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dateTimeInput1.Name = "dateTimeInput1";
            this.dateTimeInput1.Size = new System.Drawing.Size(182, 29);
            this.dateTimeInput1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dateTimeInput1.TabIndex = 15;
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(48, 213);
            this.labelX13.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(60, 28);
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
            this.dropUsefor.Location = new System.Drawing.Point(192, 213);
            this.dropUsefor.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dropUsefor.Name = "dropUsefor";
            this.dropUsefor.Size = new System.Drawing.Size(180, 29);
            this.dropUsefor.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropUsefor.TabIndex = 17;
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(48, 136);
            this.labelX14.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(138, 28);
            this.labelX14.TabIndex = 18;
            this.labelX14.Text = "<b>总重量（公斤）：</b>";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(505, 133);
            this.labelX15.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(145, 32);
            this.labelX15.TabIndex = 20;
            this.labelX15.Text = "<b>单价（元／公斤）：</b>";
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(48, 365);
            this.labelX16.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(114, 37);
            this.labelX16.TabIndex = 22;
            this.labelX16.Text = "<b>耳标号：</b>";
            // 
            // txtEarmark
            // 
            // 
            // 
            // 
            this.txtEarmark.Border.Class = "TextBoxBorder";
            this.txtEarmark.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEarmark.Location = new System.Drawing.Point(192, 371);
            this.txtEarmark.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtEarmark.MaxLength = 3276;
            this.txtEarmark.Multiline = true;
            this.txtEarmark.Name = "txtEarmark";
            this.txtEarmark.PreventEnterBeep = true;
            this.txtEarmark.Size = new System.Drawing.Size(659, 71);
            this.txtEarmark.TabIndex = 23;
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(48, 252);
            this.labelX18.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(60, 30);
            this.labelX18.TabIndex = 26;
            this.labelX18.Text = "<b>地址：</b>";
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(48, 175);
            this.labelX19.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(60, 29);
            this.labelX19.TabIndex = 27;
            this.labelX19.Text = "<b>货主：</b>";
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(569, 174);
            this.labelX20.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(82, 28);
            this.labelX20.TabIndex = 28;
            this.labelX20.Text = "<b>联系电话：</b>";
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(48, 295);
            this.labelX21.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(114, 28);
            this.labelX21.TabIndex = 29;
            this.labelX21.Text = "<b>几日到达：</b>";
            // 
            // txtHuozhu
            // 
            // 
            // 
            // 
            this.txtHuozhu.Border.Class = "TextBoxBorder";
            this.txtHuozhu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHuozhu.Location = new System.Drawing.Point(192, 175);
            this.txtHuozhu.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtHuozhu.MaxLength = 20;
            this.txtHuozhu.Name = "txtHuozhu";
            this.txtHuozhu.PreventEnterBeep = true;
            this.txtHuozhu.Size = new System.Drawing.Size(182, 29);
            this.txtHuozhu.TabIndex = 30;
            // 
            // txtPhoneH
            // 
            // 
            // 
            // 
            this.txtPhoneH.Border.Class = "TextBoxBorder";
            this.txtPhoneH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhoneH.Location = new System.Drawing.Point(669, 173);
            this.txtPhoneH.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtPhoneH.MaxLength = 100;
            this.txtPhoneH.Name = "txtPhoneH";
            this.txtPhoneH.PreventEnterBeep = true;
            this.txtPhoneH.Size = new System.Drawing.Size(182, 29);
            this.txtPhoneH.TabIndex = 32;
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(505, 540);
            this.labelX22.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(88, 22);
            this.labelX22.TabIndex = 34;
            this.labelX22.Text = "<b>消毒情况：</b>";
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new System.Drawing.Point(502, 594);
            this.buttonX1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(113, 37);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 35;
            this.buttonX1.Text = "确认并打印";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX3.Location = new System.Drawing.Point(647, 594);
            this.buttonX3.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(113, 37);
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
            // 
            // 
            // 
            this.cbAddress.ContainerControlProcessDialogKey = true;
            this.cbAddress.Location = new System.Drawing.Point(193, 252);
            this.cbAddress.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.cbAddress.Name = "cbAddress";
            this.cbAddress.PathSeparator = ";";
            this.cbAddress.Size = new System.Drawing.Size(469, 31);
            this.cbAddress.TabIndex = 38;
            this.cbAddress.SelectedItemChanged += new DevComponents.DotNetBar.CrumBarSelectionEventHandler(this.cbAddress_SelectedItemChanged);
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(20, 7);
            this.labelX3.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(61, 33);
            this.labelX3.TabIndex = 39;
            this.labelX3.Text = "<b>承运人：</b>";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(461, 8);
            this.labelX5.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(88, 37);
            this.labelX5.TabIndex = 40;
            this.labelX5.Text = "<b>联系电话：</b>";
            // 
            // txtChengyunren
            // 
            // 
            // 
            // 
            this.txtChengyunren.Border.Class = "TextBoxBorder";
            this.txtChengyunren.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChengyunren.Location = new System.Drawing.Point(149, 7);
            this.txtChengyunren.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtChengyunren.MaxLength = 20;
            this.txtChengyunren.Name = "txtChengyunren";
            this.txtChengyunren.PreventEnterBeep = true;
            this.txtChengyunren.Size = new System.Drawing.Size(182, 29);
            this.txtChengyunren.TabIndex = 41;
            // 
            // txtPhoneC
            // 
            // 
            // 
            // 
            this.txtPhoneC.Border.Class = "TextBoxBorder";
            this.txtPhoneC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhoneC.Location = new System.Drawing.Point(626, 8);
            this.txtPhoneC.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtPhoneC.MaxLength = 100;
            this.txtPhoneC.Name = "txtPhoneC";
            this.txtPhoneC.PreventEnterBeep = true;
            this.txtPhoneC.Size = new System.Drawing.Size(182, 29);
            this.txtPhoneC.TabIndex = 42;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(5, 50);
            this.labelX7.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 27);
            this.labelX7.TabIndex = 43;
            this.labelX7.Text = "<b>运载方式：</b>";
            // 
            // dropTransport
            // 
            this.dropTransport.DisplayMember = "Text";
            this.dropTransport.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropTransport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropTransport.FormattingEnabled = true;
            this.dropTransport.ItemHeight = 23;
            this.dropTransport.Location = new System.Drawing.Point(149, 49);
            this.dropTransport.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dropTransport.Name = "dropTransport";
            this.dropTransport.Size = new System.Drawing.Size(180, 29);
            this.dropTransport.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropTransport.TabIndex = 44;
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(461, 45);
            this.labelX9.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(129, 37);
            this.labelX9.TabIndex = 45;
            this.labelX9.Text = "<b>运载工具牌号：</b>";
            // 
            // txtCarNO
            // 
            // 
            // 
            // 
            this.txtCarNO.Border.Class = "TextBoxBorder";
            this.txtCarNO.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCarNO.Location = new System.Drawing.Point(626, 47);
            this.txtCarNO.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtCarNO.MaxLength = 10;
            this.txtCarNO.Name = "txtCarNO";
            this.txtCarNO.PreventEnterBeep = true;
            this.txtCarNO.Size = new System.Drawing.Size(182, 29);
            this.txtCarNO.TabIndex = 46;
            // 
            // pTypeBFrom
            // 
            this.pTypeBFrom.CanvasColor = System.Drawing.Color.Transparent;
            this.pTypeBFrom.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pTypeBFrom.Controls.Add(this.labelX3);
            this.pTypeBFrom.Controls.Add(this.txtCarNO);
            this.pTypeBFrom.Controls.Add(this.labelX5);
            this.pTypeBFrom.Controls.Add(this.labelX9);
            this.pTypeBFrom.Controls.Add(this.txtChengyunren);
            this.pTypeBFrom.Controls.Add(this.dropTransport);
            this.pTypeBFrom.Controls.Add(this.txtPhoneC);
            this.pTypeBFrom.Controls.Add(this.labelX7);
            this.pTypeBFrom.Location = new System.Drawing.Point(43, 448);
            this.pTypeBFrom.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.pTypeBFrom.Name = "pTypeBFrom";
            this.pTypeBFrom.Size = new System.Drawing.Size(821, 89);
            // 
            // 
            // 
            this.pTypeBFrom.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pTypeBFrom.Style.BackColor1.Alpha = ((byte)(0));
            this.pTypeBFrom.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.pTypeBFrom.Style.BackColor2.Alpha = ((byte)(0));
            this.pTypeBFrom.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.pTypeBFrom.Style.BorderColor.Color = System.Drawing.Color.Transparent;
            this.pTypeBFrom.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pTypeBFrom.Style.GradientAngle = 90;
            this.pTypeBFrom.TabIndex = 47;
            // 
            // txtTotalWeight
            // 
            // 
            // 
            // 
            this.txtTotalWeight.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtTotalWeight.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtTotalWeight.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtTotalWeight.Increment = 1D;
            this.txtTotalWeight.Location = new System.Drawing.Point(192, 135);
            this.txtTotalWeight.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtTotalWeight.MaxValue = 1000000D;
            this.txtTotalWeight.MinValue = 0D;
            this.txtTotalWeight.Name = "txtTotalWeight";
            this.txtTotalWeight.ShowUpDown = true;
            this.txtTotalWeight.Size = new System.Drawing.Size(182, 29);
            this.txtTotalWeight.TabIndex = 48;
            // 
            // txtUnitprice
            // 
            // 
            // 
            // 
            this.txtUnitprice.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtUnitprice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtUnitprice.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtUnitprice.Increment = 1D;
            this.txtUnitprice.Location = new System.Drawing.Point(669, 134);
            this.txtUnitprice.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtUnitprice.MaxValue = 100D;
            this.txtUnitprice.MinValue = 0D;
            this.txtUnitprice.Name = "txtUnitprice";
            this.txtUnitprice.ShowUpDown = true;
            this.txtUnitprice.Size = new System.Drawing.Size(182, 29);
            this.txtUnitprice.TabIndex = 49;
            // 
            // txtArriveDays
            // 
            // 
            // 
            // 
            this.txtArriveDays.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtArriveDays.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtArriveDays.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtArriveDays.Location = new System.Drawing.Point(192, 295);
            this.txtArriveDays.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtArriveDays.MaxValue = 100;
            this.txtArriveDays.MinValue = 0;
            this.txtArriveDays.Name = "txtArriveDays";
            this.txtArriveDays.ShowUpDown = true;
            this.txtArriveDays.Size = new System.Drawing.Size(182, 29);
            this.txtArriveDays.TabIndex = 50;
            // 
            // dropVillage
            // 
            this.dropVillage.DisplayMember = "Text";
            this.dropVillage.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropVillage.DropDownHeight = 300;
            this.dropVillage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropVillage.FormattingEnabled = true;
            this.dropVillage.IntegralHeight = false;
            this.dropVillage.ItemHeight = 23;
            this.dropVillage.Location = new System.Drawing.Point(669, 53);
            this.dropVillage.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dropVillage.Name = "dropVillage";
            this.dropVillage.Size = new System.Drawing.Size(180, 29);
            this.dropVillage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropVillage.TabIndex = 51;
            this.dropVillage.SelectedIndexChanged += new System.EventHandler(this.dropVillage_SelectedIndexChanged);
            // 
            // dropRange
            // 
            this.dropRange.DisplayMember = "Text";
            this.dropRange.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropRange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropRange.FormattingEnabled = true;
            this.dropRange.ItemHeight = 23;
            this.dropRange.Location = new System.Drawing.Point(192, 93);
            this.dropRange.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dropRange.Name = "dropRange";
            this.dropRange.Size = new System.Drawing.Size(180, 29);
            this.dropRange.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropRange.TabIndex = 52;
            // 
            // dropAnimalType
            // 
            this.dropAnimalType.DisplayMember = "Text";
            this.dropAnimalType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropAnimalType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropAnimalType.FormattingEnabled = true;
            this.dropAnimalType.ItemHeight = 23;
            this.dropAnimalType.Location = new System.Drawing.Point(192, 53);
            this.dropAnimalType.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dropAnimalType.Name = "dropAnimalType";
            this.dropAnimalType.Size = new System.Drawing.Size(78, 29);
            this.dropAnimalType.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropAnimalType.TabIndex = 53;
            this.dropAnimalType.SelectedIndexChanged += new System.EventHandler(this.dropAnimalType_SelectedIndexChanged);
            // 
            // txtApplyAmount
            // 
            // 
            // 
            // 
            this.txtApplyAmount.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtApplyAmount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtApplyAmount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtApplyAmount.Location = new System.Drawing.Point(669, 95);
            this.txtApplyAmount.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtApplyAmount.MaxValue = 100000;
            this.txtApplyAmount.MinValue = 1;
            this.txtApplyAmount.Name = "txtApplyAmount";
            this.txtApplyAmount.ShowUpDown = true;
            this.txtApplyAmount.Size = new System.Drawing.Size(182, 29);
            this.txtApplyAmount.TabIndex = 55;
            this.txtApplyAmount.Value = 1;
            // 
            // dropXiaodu2
            // 
            this.dropXiaodu2.DisplayMember = "Text";
            this.dropXiaodu2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropXiaodu2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropXiaodu2.FormattingEnabled = true;
            this.dropXiaodu2.ItemHeight = 23;
            this.dropXiaodu2.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9});
            this.dropXiaodu2.Location = new System.Drawing.Point(770, 539);
            this.dropXiaodu2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dropXiaodu2.Name = "dropXiaodu2";
            this.dropXiaodu2.Size = new System.Drawing.Size(99, 29);
            this.dropXiaodu2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropXiaodu2.TabIndex = 58;
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "烧碱";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "甲醛";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "氯制剂";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "酚制剂";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "双季铵盐类";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "其他";
            // 
            // dropXiaodu1
            // 
            this.dropXiaodu1.DisplayMember = "Text";
            this.dropXiaodu1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropXiaodu1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropXiaodu1.FormattingEnabled = true;
            this.dropXiaodu1.ItemHeight = 23;
            this.dropXiaodu1.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.dropXiaodu1.Location = new System.Drawing.Point(625, 538);
            this.dropXiaodu1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dropXiaodu1.Name = "dropXiaodu1";
            this.dropXiaodu1.Size = new System.Drawing.Size(136, 29);
            this.dropXiaodu1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropXiaodu1.TabIndex = 57;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "装运前";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "卸载后";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "其他";
            // 
            // btnAddEarmark
            // 
            this.btnAddEarmark.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAddEarmark.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAddEarmark.Location = new System.Drawing.Point(352, 333);
            this.btnAddEarmark.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.btnAddEarmark.Name = "btnAddEarmark";
            this.btnAddEarmark.Size = new System.Drawing.Size(69, 26);
            this.btnAddEarmark.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAddEarmark.TabIndex = 69;
            this.btnAddEarmark.Text = "新增";
            this.btnAddEarmark.Click += new System.EventHandler(this.btnAddEarmark_Click);
            // 
            // txtEarmarkStart
            // 
            // 
            // 
            // 
            this.txtEarmarkStart.Border.Class = "TextBoxBorder";
            this.txtEarmarkStart.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtEarmarkStart.Location = new System.Drawing.Point(192, 333);
            this.txtEarmarkStart.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtEarmarkStart.MaxLength = 15;
            this.txtEarmarkStart.Name = "txtEarmarkStart";
            this.txtEarmarkStart.PreventEnterBeep = true;
            this.txtEarmarkStart.Size = new System.Drawing.Size(150, 29);
            this.txtEarmarkStart.TabIndex = 66;
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(48, 331);
            this.labelX23.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(99, 30);
            this.labelX23.TabIndex = 63;
            this.labelX23.Text = "<b>抽扫耳标号：</b>";
            // 
            // dropAnimalType2
            // 
            this.dropAnimalType2.DisplayMember = "Text";
            this.dropAnimalType2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropAnimalType2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropAnimalType2.FormattingEnabled = true;
            this.dropAnimalType2.ItemHeight = 23;
            this.dropAnimalType2.Location = new System.Drawing.Point(281, 53);
            this.dropAnimalType2.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dropAnimalType2.Name = "dropAnimalType2";
            this.dropAnimalType2.Size = new System.Drawing.Size(91, 29);
            this.dropAnimalType2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropAnimalType2.TabIndex = 70;
            // 
            // txtAddressMore
            // 
            // 
            // 
            // 
            this.txtAddressMore.Border.Class = "TextBoxBorder";
            this.txtAddressMore.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddressMore.Location = new System.Drawing.Point(668, 252);
            this.txtAddressMore.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.txtAddressMore.MaxLength = 100;
            this.txtAddressMore.Name = "txtAddressMore";
            this.txtAddressMore.PreventEnterBeep = true;
            this.txtAddressMore.Size = new System.Drawing.Size(182, 29);
            this.txtAddressMore.TabIndex = 71;
            // 
            // lTown
            // 
            // 
            // 
            // 
            this.lTown.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lTown.Location = new System.Drawing.Point(617, 14);
            this.lTown.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.lTown.Name = "lTown";
            this.lTown.Size = new System.Drawing.Size(32, 28);
            this.lTown.TabIndex = 72;
            this.lTown.Text = "<b>镇：</b>";
            this.lTown.Visible = false;
            // 
            // dropTown
            // 
            this.dropTown.DisplayMember = "Text";
            this.dropTown.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dropTown.DropDownHeight = 300;
            this.dropTown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dropTown.FormattingEnabled = true;
            this.dropTown.IntegralHeight = false;
            this.dropTown.ItemHeight = 23;
            this.dropTown.Location = new System.Drawing.Point(669, 12);
            this.dropTown.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dropTown.Name = "dropTown";
            this.dropTown.Size = new System.Drawing.Size(180, 29);
            this.dropTown.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dropTown.TabIndex = 73;
            this.dropTown.Visible = false;
            this.dropTown.SelectedIndexChanged += new System.EventHandler(this.dropTown_SelectedIndexChanged);
            // 
            // FrmJianyiRegDircetAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(0, 670);
            this.ClientSize = new System.Drawing.Size(890, 561);
            this.Controls.Add(this.dropTown);
            this.Controls.Add(this.lTown);
            this.Controls.Add(this.txtAddressMore);
            this.Controls.Add(this.dropAnimalType2);
            this.Controls.Add(this.btnAddEarmark);
            this.Controls.Add(this.txtEarmarkStart);
            this.Controls.Add(this.labelX23);
            this.Controls.Add(this.dropXiaodu2);
            this.Controls.Add(this.dropXiaodu1);
            this.Controls.Add(this.txtApplyAmount);
            this.Controls.Add(this.dropAnimalType);
            this.Controls.Add(this.dropRange);
            this.Controls.Add(this.dropVillage);
            this.Controls.Add(this.txtArriveDays);
            this.Controls.Add(this.txtUnitprice);
            this.Controls.Add(this.txtTotalWeight);
            this.Controls.Add(this.pTypeBFrom);
            this.Controls.Add(this.cbAddress);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.labelX22);
            this.Controls.Add(this.txtPhoneH);
            this.Controls.Add(this.txtHuozhu);
            this.Controls.Add(this.labelX21);
            this.Controls.Add(this.labelX20);
            this.Controls.Add(this.labelX19);
            this.Controls.Add(this.labelX18);
            this.Controls.Add(this.txtEarmark);
            this.Controls.Add(this.labelX16);
            this.Controls.Add(this.labelX15);
            this.Controls.Add(this.labelX14);
            this.Controls.Add(this.dropUsefor);
            this.Controls.Add(this.labelX13);
            this.Controls.Add(this.dateTimeInput1);
            this.Controls.Add(this.labelX12);
            this.Controls.Add(this.txtExcamineCode);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmJianyiRegDircetAdd";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "产地检疫登记";
            this.Load += new System.EventHandler(this.FrmJianyiRegAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dateTimeInput1)).EndInit();
            this.pTypeBFrom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitprice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArriveDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApplyAmount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX txtExcamineCode;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dateTimeInput1;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropUsefor;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHuozhu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhoneH;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEarmark;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.CrumbBar cbAddress;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChengyunren;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhoneC;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropTransport;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCarNO;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.DotNetBar.PanelEx pTypeBFrom;
        private DevComponents.Editors.DoubleInput txtTotalWeight;
        private DevComponents.Editors.DoubleInput txtUnitprice;
        private DevComponents.Editors.IntegerInput txtArriveDays;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropVillage;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropRange;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropAnimalType;
        private DevComponents.Editors.IntegerInput txtApplyAmount;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropXiaodu2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropXiaodu1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.DotNetBar.ButtonX btnAddEarmark;
        private DevComponents.DotNetBar.Controls.TextBoxX txtEarmarkStart;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropAnimalType2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddressMore;
        private DevComponents.DotNetBar.LabelX lTown;
        private DevComponents.DotNetBar.Controls.ComboBoxEx dropTown;
    }
}
#pragma warning restore 1591
