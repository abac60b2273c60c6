// Stand-in for the BarCodeEAN13 library (wctrl_BarCode.Paint_EAN13), whose build is not available:
// draws an EAN-13 barcode with its bar pattern taken from ZXing.Net's EAN13Writer.
using System.Drawing;
using ZXing.OneD;

namespace BarCodeEAN13
{
    public class wctrl_BarCode
    {
        /// <summary>
        /// Draws the EAN-13 bars of the 12 digits in code (the check digit is added) across rect.
        /// </summary>
        public static void Paint_EAN13(string code, Graphics g, Rectangle rect)
        {
            bool[] modules = new EAN13Writer().encode(code);
            float width = (float)rect.Width / modules.Length;
            for (int i = 0; i < modules.Length; i++)
                if (modules[i])
                    g.FillRectangle(Brushes.Black, rect.X + i * width, rect.Y, width, rect.Height);
        }
    }
}
