using System;
using DevComponents.DotNetBar.Metro;

namespace KillRangeClient
{
    /// <summary>
    /// Main window for units of DepartType 9: the tiles of FrmMain2 and a tile for the product
    /// certificate A, which opens FrmMakePaperOtherA through btnKillQuarOtherA_Click.
    /// </summary>
    public class FrmMain : FrmMain2
    {
        private MetroTileItem tileKillQuarOtherA = new MetroTileItem();

        public FrmMain()
        {
            this.tileKillQuarOtherA.Image = global::KillRangeClient.Properties.Resources.Invoice;
            this.tileKillQuarOtherA.Name = "tileKillQuarOtherA";
            this.tileKillQuarOtherA.SymbolColor = System.Drawing.Color.Empty;
            this.tileKillQuarOtherA.Text = "<font size=\"+15\">产品<br/>A证</font>";
            this.tileKillQuarOtherA.TileColor = eMetroTileColor.Default;
            this.tileKillQuarOtherA.TileStyle.BackColor = System.Drawing.Color.FromArgb(36, 83, 117);
            this.tileKillQuarOtherA.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(48, 103, 155);
            this.tileKillQuarOtherA.TileStyle.TextColor = System.Drawing.Color.White;
            this.tileKillQuarOtherA.TitleText = "产品检疫";
            this.tileKillQuarOtherA.Click += new EventHandler(this.btnKillQuarOtherA_Click);
            this.itemContainer1.SubItems.Add(this.tileKillQuarOtherA);
        }
    }
}
