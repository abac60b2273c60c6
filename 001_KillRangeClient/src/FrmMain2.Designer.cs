namespace KillRangeClient
{
    partial class FrmMain2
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
            this.components = new System.ComponentModel.Container();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.itemPanel1 = new DevComponents.DotNetBar.ItemPanel();
            this.itemContainer1 = new DevComponents.DotNetBar.ItemContainer();
            this.tileKillQuarB = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.tileKillQuarA = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.tileExchangeAniB = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.tileExchangeAniA = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.tileExchangePtOtherB = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.tileExchangePtOtherA = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.tileUpdate = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.tileDownload = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(43, 87, 154));
            // 
            // itemPanel1
            // 
            this.itemPanel1.BackColor = System.Drawing.Color.White;
            this.itemPanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemPanel1.ContainerControlProcessDialogKey = true;
            this.itemPanel1.ForeColor = System.Drawing.Color.Black;
            this.itemPanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer1});
            this.itemPanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel1.Location = new System.Drawing.Point(193, 30);
            this.itemPanel1.Name = "itemPanel1";
            this.itemPanel1.Size = new System.Drawing.Size(465, 400);
            this.itemPanel1.TabIndex = 44;
            this.itemPanel1.Text = "itemPanel1";
            // 
            // itemContainer1
            // 
            this.itemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer1.ItemSpacing = 6;
            this.itemContainer1.MinimumSize = new System.Drawing.Size(500, 290);
            this.itemContainer1.MultiLine = true;
            this.itemContainer1.Name = "itemContainer1";
            this.itemContainer1.ResizeItemsToFit = false;
            this.itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tileKillQuarB,
            this.tileKillQuarA,
            this.tileExchangeAniB,
            this.tileExchangeAniA,
            this.tileExchangePtOtherB,
            this.tileExchangePtOtherA,
            this.tileUpdate,
            this.tileDownload});
            this.itemContainer1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // tileKillQuarB
            // 
            this.tileKillQuarB.Image = global::KillRangeClient.Properties.Resources.Invoice;
            this.tileKillQuarB.Name = "tileKillQuarB";
            this.tileKillQuarB.SymbolColor = System.Drawing.Color.Empty;
            this.tileKillQuarB.Text = "<font size=\"+35\">B证</font>";
            this.tileKillQuarB.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Blue;
            this.tileKillQuarB.TileStyle.BackColor = System.Drawing.Color.FromArgb(36, 83, 117);
            this.tileKillQuarB.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(48, 103, 155);
            this.tileKillQuarB.TileStyle.BackColorGradientAngle = 45;
            this.tileKillQuarB.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tileKillQuarB.TileStyle.PaddingBottom = 4;
            this.tileKillQuarB.TileStyle.PaddingLeft = 4;
            this.tileKillQuarB.TileStyle.PaddingRight = 4;
            this.tileKillQuarB.TileStyle.PaddingTop = 4;
            this.tileKillQuarB.TileStyle.TextColor = System.Drawing.Color.White;
            this.tileKillQuarB.TitleText = "产地检疫";
            this.tileKillQuarB.Click += new System.EventHandler(this.tileKillQuarB_Click);
            // 
            // tileKillQuarA
            // 
            this.tileKillQuarA.Image = global::KillRangeClient.Properties.Resources.Invoice;
            this.tileKillQuarA.Name = "tileKillQuarA";
            this.tileKillQuarA.SymbolColor = System.Drawing.Color.Empty;
            this.tileKillQuarA.Text = "<font size=\"+35\">A证</font>";
            this.tileKillQuarA.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.tileKillQuarA.TileStyle.BackColor = System.Drawing.Color.FromArgb(36, 83, 117);
            this.tileKillQuarA.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(48, 103, 155);
            this.tileKillQuarA.TileStyle.BackColorGradientAngle = 45;
            this.tileKillQuarA.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tileKillQuarA.TileStyle.PaddingBottom = 4;
            this.tileKillQuarA.TileStyle.PaddingLeft = 4;
            this.tileKillQuarA.TileStyle.PaddingRight = 4;
            this.tileKillQuarA.TileStyle.PaddingTop = 4;
            this.tileKillQuarA.TileStyle.TextColor = System.Drawing.Color.White;
            this.tileKillQuarA.TitleText = "产地检疫";
            this.tileKillQuarA.Click += new System.EventHandler(this.tileKillQuarA_Click);
            // 
            // tileExchangeAniB
            // 
            this.tileExchangeAniB.Image = global::KillRangeClient.Properties.Resources.TableReportt;
            this.tileExchangeAniB.Name = "tileExchangeAniB";
            this.tileExchangeAniB.SymbolColor = System.Drawing.Color.Empty;
            this.tileExchangeAniB.Text = "<font size=\"+15\">动物<br/>   B证</font>";
            this.tileExchangeAniB.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Blue;
            this.tileExchangeAniB.TileStyle.BackColor = System.Drawing.Color.FromArgb(223, 131, 0);
            this.tileExchangeAniB.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(232, 136, 0);
            this.tileExchangeAniB.TileStyle.BackColorGradientAngle = 45;
            this.tileExchangeAniB.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tileExchangeAniB.TileStyle.PaddingBottom = 4;
            this.tileExchangeAniB.TileStyle.PaddingLeft = 4;
            this.tileExchangeAniB.TileStyle.PaddingRight = 4;
            this.tileExchangeAniB.TileStyle.PaddingTop = 4;
            this.tileExchangeAniB.TileStyle.TextColor = System.Drawing.Color.White;
            this.tileExchangeAniB.TitleText = "检疫换证";
            this.tileExchangeAniB.Click += new System.EventHandler(this.tileExchangeAniB_Click);
            // 
            // tileExchangeAniA
            // 
            this.tileExchangeAniA.Image = global::KillRangeClient.Properties.Resources.TableReportt;
            this.tileExchangeAniA.Name = "tileExchangeAniA";
            this.tileExchangeAniA.SymbolColor = System.Drawing.Color.Empty;
            this.tileExchangeAniA.Text = "<font size=\"+15\">动物<br/>A证</font>";
            this.tileExchangeAniA.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.tileExchangeAniA.TileStyle.BackColor = System.Drawing.Color.FromArgb(223, 131, 0);
            this.tileExchangeAniA.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(232, 136, 0);
            this.tileExchangeAniA.TileStyle.BackColorGradientAngle = 45;
            this.tileExchangeAniA.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tileExchangeAniA.TileStyle.PaddingBottom = 4;
            this.tileExchangeAniA.TileStyle.PaddingLeft = 4;
            this.tileExchangeAniA.TileStyle.PaddingRight = 4;
            this.tileExchangeAniA.TileStyle.PaddingTop = 4;
            this.tileExchangeAniA.TileStyle.TextColor = System.Drawing.Color.White;
            this.tileExchangeAniA.TitleText = "检疫换证";
            this.tileExchangeAniA.Click += new System.EventHandler(this.tileExchangeAniA_Click);
            // 
            // tileExchangePtOtherB
            // 
            this.tileExchangePtOtherB.Image = global::KillRangeClient.Properties.Resources.TableReportt;
            this.tileExchangePtOtherB.Name = "tileExchangePtOtherB";
            this.tileExchangePtOtherB.SymbolColor = System.Drawing.Color.Empty;
            this.tileExchangePtOtherB.Text = "<font size=\"+15\">产品<br/>B证</font>";
            this.tileExchangePtOtherB.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.tileExchangePtOtherB.TileStyle.BackColor = System.Drawing.Color.FromArgb(201, 60, 0);
            this.tileExchangePtOtherB.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(189, 57, 0);
            this.tileExchangePtOtherB.TileStyle.BackColorGradientAngle = 45;
            this.tileExchangePtOtherB.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tileExchangePtOtherB.TileStyle.PaddingBottom = 4;
            this.tileExchangePtOtherB.TileStyle.PaddingLeft = 4;
            this.tileExchangePtOtherB.TileStyle.PaddingRight = 4;
            this.tileExchangePtOtherB.TileStyle.PaddingTop = 4;
            this.tileExchangePtOtherB.TileStyle.TextColor = System.Drawing.Color.White;
            this.tileExchangePtOtherB.TitleText = "检疫换证";
            this.tileExchangePtOtherB.Click += new System.EventHandler(this.tileExchangePtOtherB_Click);
            // 
            // tileExchangePtOtherA
            // 
            this.tileExchangePtOtherA.Image = global::KillRangeClient.Properties.Resources.TableReportt;
            this.tileExchangePtOtherA.Name = "tileExchangePtOtherA";
            this.tileExchangePtOtherA.SymbolColor = System.Drawing.Color.Empty;
            this.tileExchangePtOtherA.Text = "<font size=\"+15\">产品<br/>A证</font>";
            this.tileExchangePtOtherA.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.tileExchangePtOtherA.TileStyle.BackColor = System.Drawing.Color.FromArgb(201, 60, 0);
            this.tileExchangePtOtherA.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(189, 57, 0);
            this.tileExchangePtOtherA.TileStyle.BackColorGradientAngle = 45;
            this.tileExchangePtOtherA.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tileExchangePtOtherA.TileStyle.PaddingBottom = 4;
            this.tileExchangePtOtherA.TileStyle.PaddingLeft = 4;
            this.tileExchangePtOtherA.TileStyle.PaddingRight = 4;
            this.tileExchangePtOtherA.TileStyle.PaddingTop = 4;
            this.tileExchangePtOtherA.TileStyle.TextColor = System.Drawing.Color.White;
            this.tileExchangePtOtherA.TitleText = "检疫换证";
            this.tileExchangePtOtherA.Click += new System.EventHandler(this.tileExchangePtOtherA_Click);
            // 
            // tileUpdate
            // 
            this.tileUpdate.Image = global::KillRangeClient.Properties.Resources.shuju1;
            this.tileUpdate.Name = "tileUpdate";
            this.tileUpdate.SymbolColor = System.Drawing.Color.Empty;
            this.tileUpdate.Text = "<font size=\"+2\">未上传数据<br/>0条</font>";
            this.tileUpdate.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.tileUpdate.TileStyle.BackColor = System.Drawing.Color.FromArgb(76, 102, 168);
            this.tileUpdate.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(91, 120, 190);
            this.tileUpdate.TileStyle.BackColorGradientAngle = 45;
            this.tileUpdate.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tileUpdate.TileStyle.PaddingBottom = 4;
            this.tileUpdate.TileStyle.PaddingLeft = 4;
            this.tileUpdate.TileStyle.PaddingRight = 4;
            this.tileUpdate.TileStyle.PaddingTop = 4;
            this.tileUpdate.TileStyle.TextColor = System.Drawing.Color.White;
            this.tileUpdate.TitleText = "数据上传";
            this.tileUpdate.Click += new System.EventHandler(this.tileUpdate_Click);
            // 
            // tileDownload
            // 
            this.tileDownload.Image = global::KillRangeClient.Properties.Resources.Details;
            this.tileDownload.Name = "tileDownload";
            this.tileDownload.SymbolColor = System.Drawing.Color.Empty;
            this.tileDownload.Text = "<font size=\"+2\">剩余证号<br/>0个</font>";
            this.tileDownload.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Mango;
            this.tileDownload.TileStyle.BackColor = System.Drawing.Color.FromArgb(64, 55, 76);
            this.tileDownload.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(54, 46, 64);
            this.tileDownload.TileStyle.BackColorGradientAngle = 45;
            this.tileDownload.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tileDownload.TileStyle.PaddingBottom = 4;
            this.tileDownload.TileStyle.PaddingLeft = 4;
            this.tileDownload.TileStyle.PaddingRight = 4;
            this.tileDownload.TileStyle.PaddingTop = 4;
            this.tileDownload.TileStyle.TextColor = System.Drawing.Color.White;
            this.tileDownload.TitleText = "证号获取";
            this.tileDownload.Click += new System.EventHandler(this.tileDownload_Click);
            // 
            // FrmMain2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 455);
            this.Controls.Add(this.itemPanel1);
            this.DoubleBuffered = true;
            this.Name = "FrmMain2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "示例监管系统-离线开证客户端";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.ItemPanel itemPanel1;
        protected DevComponents.DotNetBar.ItemContainer itemContainer1;
        private DevComponents.DotNetBar.Metro.MetroTileItem tileKillQuarB;
        private DevComponents.DotNetBar.Metro.MetroTileItem tileKillQuarA;
        private DevComponents.DotNetBar.Metro.MetroTileItem tileExchangeAniB;
        private DevComponents.DotNetBar.Metro.MetroTileItem tileExchangeAniA;
        private DevComponents.DotNetBar.Metro.MetroTileItem tileUpdate;
        private DevComponents.DotNetBar.Metro.MetroTileItem tileExchangePtOtherB;
        private DevComponents.DotNetBar.Metro.MetroTileItem tileExchangePtOtherA;
        private DevComponents.DotNetBar.Metro.MetroTileItem tileDownload;
    }
}
