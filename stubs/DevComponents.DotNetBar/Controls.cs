// A stand-in for the DevComponents DotNetBar library, which cannot be had here: the forms, controls,
// message box and style holders that 001_KillRangeClient uses, each derived from its Windows Forms
// counterpart. Style-only properties just hold their values; DotNetBar text markup shows as plain text.
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square }
    public enum eDotNetBarStyle { StyleManagerControlled, Office2010 }
    public enum eStyleBorderType { Solid }
    public enum eButtonColor { OrangeWithBackground, Office2007WithBackground, BlueWithBackground }
    public enum eShortcut { F2, AltDown }
    public enum eColorSchemePart { PanelBackground, PanelBackground2, BarDockedBorder, BarBackground, BarBackground2, ItemPressedBackground, ItemPressedBackground2, PanelText, PanelBorder }
    public enum eStyle { Metro, Windows7Blue }
    public enum eOrientation { Vertical }
    public enum eEventSource { Code }

    internal static class Markup
    {
        // "<font size=\"+2\">a<br/>b</font>" -> "a\nb"
        internal static string Plain(string s)
        {
            return s == null ? null : Regex.Replace(Regex.Replace(s, @"<br\s*/?>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", "");
        }
    }

    public class ElementStyle
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColor2 { get; set; }
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public Color TextColor { get; set; }
    }

    public class ColorEx
    {
        public byte Alpha { get; set; }
        public Color Color { get; set; }
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public int GradientAngle { get; set; }
    }

    public class OfficeForm : Form
    {
        public bool EnableGlass { get; set; }

        // The caption.
        public string TitleText { get { return Text; } set { Text = value; } }
    }

    public class Office2007Form : OfficeForm { }

    public static class MessageBoxEx
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class StyleManager : Component
    {
        public StyleManager(IContainer container) { container.Add(this); }
        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();

        /// <summary>
        /// Markup is stripped when the text is set, so Text reads back without its tags, whereas
        /// DotNetBar's LabelX keeps the markup in Text and renders it.
        /// </summary>
        public override string Text { get { return base.Text; } set { base.Text = Markup.Plain(value); } }

        // Mono's Label draws no text when the control is lower than its line (many labels here).
        protected override void OnPaint(PaintEventArgs e)
        {
            // Neither the base OnPaint nor any Paint handler runs here, so TextAlign, Image and
            // the grey text of a disabled label have no effect, though Windows Forms' Label draws
            // all of them; the text always stays on one line at the left.
            using (var format = new StringFormat(StringFormatFlags.NoWrap) { LineAlignment = StringAlignment.Center })
            using (var brush = new SolidBrush(ForeColor))
                e.Graphics.DrawString(Text, Font, brush, ClientRectangle, format);
        }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }

        // Mono's Button, like its Label, leaves out a text line that does not fit: drawn here.
        protected override void OnPaint(PaintEventArgs e)
        {
            // The base painting is skipped, so Image, BackColor and FlatStyle are not drawn and
            // Paint handlers do not run, unlike Windows Forms' Button.
            ControlPaint.DrawButton(e.Graphics, ClientRectangle, !Enabled ? ButtonState.Inactive : Capture ? ButtonState.Pushed : ButtonState.Normal);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoClipping);
            if (Focused) ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(ClientRectangle, -4, -4));
        }
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public bool PreventEnterBeep { get; set; }
    }

    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        // The forms set DrawMode.OwnerDrawFixed, so the items are drawn here.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds,
                    (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            base.OnDrawItem(e);
        }
    }
}

namespace DevComponents.DotNetBar.Metro
{
    public enum eMetroTileColor { Default, Blue, Mango }

    public class MetroForm : OfficeForm { }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroColorGeneratorParameters
    {
        readonly Color canvas, baseColor;

        public MetroColorGeneratorParameters(Color canvas, Color baseColor)
        {
            this.canvas = canvas;
            this.baseColor = baseColor;
        }
    }
}
