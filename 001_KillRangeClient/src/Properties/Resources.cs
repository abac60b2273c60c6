namespace KillRangeClient.Properties
{
    using System.Drawing;

    /// <summary>
    /// Stands in for the designer-generated resources: the tile images of FrmMain2 were not
    /// kept, so each one is a blank bitmap.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap Invoice { get { return new Bitmap(64, 64); } }
        internal static Bitmap TableReportt { get { return new Bitmap(64, 64); } }
        internal static Bitmap shuju1 { get { return new Bitmap(64, 64); } }
        internal static Bitmap Details { get { return new Bitmap(64, 64); } }
    }
}
