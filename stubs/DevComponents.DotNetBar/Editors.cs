// A stand-in for the DevComponents DotNetBar library, which cannot be had here: the input editors
// (DevComponents.Editors) on 001_KillRangeClient's forms, on DateTimePicker and NumericUpDown, and
// the SuperGrid types that only unwired handlers of those forms name.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    // An entry of a ComboBoxEx; the forms store SelectedItem.ToString().
    public class ComboItem
    {
        public string Text { get; set; }

        public override string ToString() { return Text; }
    }

    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    public class IntegerInput : NumericUpDown
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public bool ShowUpDown { get; set; }
        public int MinValue { get { return (int)Minimum; } set { Minimum = value; } }
        public int MaxValue { get { return (int)Maximum; } set { Maximum = value; } }
        // Mono's NumericUpDown can ignore the first text typed into it (a stale "changing text" flag): it is read here.
        public new int Value { get { ValidateEditText(); return (int)base.Value; } set { base.Value = value; } }
    }

    public class DoubleInput : NumericUpDown
    {
        public DoubleInput() { DecimalPlaces = 2; }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonFreeText { get; } = new InputButtonSettings();
        public bool ShowUpDown { get; set; }
        public double MinValue { get { return (double)Minimum; } set { Minimum = (decimal)value; } }
        public double MaxValue { get { return (double)Maximum; } set { Maximum = (decimal)value; } }
        public new double Increment { get { return (double)base.Increment; } set { base.Increment = (decimal)value; } }
        public new double Value { get { ValidateEditText(); return (double)base.Value; } set { base.Value = (decimal)value; } }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public class MonthCalendarItem
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public Size CalendarDimensions { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public DateTime DisplayMonth { get; set; }
    }

    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        public DateTimeInput() { Format = DateTimePickerFormat.Short; }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        /// <summary>
        /// This only holds its value: setting it neither opens nor closes the drop-down, and
        /// reading it does not tell whether the drop-down is open, while DotNetBar's DateTimeInput
        /// opens or closes its calendar popup through it.
        /// </summary>
        public bool IsPopupCalendarOpen { get; set; }
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public eDotNetBarStyle Style { get; set; }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevComponents.DotNetBar.SuperGrid
{
    public class GridElement
    {
        public object Tag { get; set; }
    }

    public class GridRow : GridElement
    {
        public GridCellCollection Cells { get; } = new GridCellCollection();
    }

    public class GridCell
    {
        public GridRow GridRow { get; set; }
        public int ColumnIndex { get; set; }
        public object Value { get; set; }
    }

    public class GridCellCollection : System.Collections.Generic.List<GridCell> { }

    public class GridCellValueChangedEventArgs : EventArgs
    {
        public GridCell GridCell { get; set; }
        public object NewValue { get; set; }
    }
}
