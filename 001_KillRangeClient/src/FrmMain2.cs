/*
 * Shows a tile menu. Each tile opens a modal dialog, for issuing or exchanging certificates,
 * uploading data or fetching certificate numbers. After the dialog closes, a new thread recomputes
 * the pending-upload counts and the remaining-number count and pushes both texts back to the tiles
 * through Invoke. Load starts the same refresh. The worker threads read Range, so Range must be
 * assigned before the form loads; Program does this with an object initializer. Refresh threads
 * take turns on the lock on localData, so only one at a time writes the three counters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Metro;
using System.Threading;

namespace KillRangeClient
{
    public partial class FrmMain2 : MetroForm
    {
        /// <summary>
        /// Holds the logged-in user's info. It is handed to most dialogs, and its UserId selects
        /// the PaperStockService data.
        /// </summary>
        public KillRangeService.ClientUserInfo Range;
        /// <summary>
        /// These counters are written by worker threads, one at a time, and formatted into tileUpdate.
        /// </summary>
        int SellQuarAmount = 0; 
        int SellQuarExAmount = 0;
        int KillQuarExAmount = 0;
        /// <summary>
        /// One instance for the form's lifetime. It supplies the file lists that are counted, and
        /// the object itself is the lock that serializes GetUpdateInfo threads.
        /// </summary>
        LocalData localData = new LocalData();
        public FrmMain2()
        {
            this.EnableGlass = false;
            InitializeComponent();
        }

        /// <summary>
        /// Unlike the tile handlers, these menu handlers open their forms modelessly and start no
        /// count refresh afterwards.
        /// </summary>
        private void ToolStripMenuItemKillQuar_Click(object sender, EventArgs e)
        {
            FrmMainKillQuar frmNew = new FrmMainKillQuar();
            frmNew.MdiParent = this;
            frmNew.Range = this.Range;
            frmNew.Show();
        }

        private void 畜禽增加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmRegisterList fNew = new FrmRegisterList();
            fNew.MdiParent = this;
            fNew.Show();
        }

        private void 免疫登记ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmQuarApply fNew = new FrmQuarApply();
            fNew.MdiParent = this;
            fNew.Show();
        }

        private void 检疫出证ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmHarmlessList fNew = new FrmHarmlessList();
            fNew.MdiParent = this;
            fNew.Show();
        }



        /// <summary>
        /// Always returns a one-element array holding a default-constructed record. The callers'
        /// null checks therefore always pass, and dialogs receive that single empty record.
        /// </summary>
        private KillRangeService.ViewKillrangeApply[] KillQuarChecks()
        {
            return new KillRangeService.ViewKillrangeApply[] { new KillRangeService.ViewKillrangeApply()};
            
        }

        /// <summary>
        /// ShowDialog blocks here until Form1 is closed.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            Form1 frmNew = new Form1();
            frmNew.ShowDialog();
        }


        private void btnKillQuarB_Click(object sender, EventArgs e)
        {
        }

        private void btnKillQuarA_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The dialog receives Range and the checked records. ShowDialog blocks until it closes,
        /// and only then are the local kill-info files listed.
        /// </summary>
        private void btnKillQuarOtherB_Click(object sender, EventArgs e)
        {
            KillRangeService.ViewKillrangeApply[] apps = KillQuarChecks();
            if (apps != null)
            {
                FrmMakePaperOtherB fKill = new FrmMakePaperOtherB();
                fKill.Range = this.Range;
                fKill.CheckedApplys = apps;
                fKill.ShowDialog();

                string []KillQuarFiles = localData.GetKillInfoFiles();
                if (KillQuarFiles != null)
                { 
                
                }
            }
        }

        /// <summary>
        /// Same sequence as the B variant, with the A dialog.
        /// </summary>
        protected void btnKillQuarOtherA_Click(object sender, EventArgs e)
        {
            KillRangeService.ViewKillrangeApply[] apps = KillQuarChecks();
            if (apps != null)
            {
                FrmMakePaperOtherA fKill = new FrmMakePaperOtherA();
                fKill.Range = this.Range;
                fKill.CheckedApplys = apps;
                fKill.ShowDialog();
                string[] KillQuarFiles = localData.GetKillInfoFiles();
                if (KillQuarFiles != null)
                {

                }
            }
        }


        private void btnUpdate_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The refresh runs on its own foreground thread, so the form appears without waiting for
        /// service and database calls. A foreground thread keeps the process alive until it
        /// finishes.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            Thread renewThread = new Thread(GetUpdateInfo);
            renewThread.Start();
            
        }

        /// <summary>
        /// Runs off the UI thread. It lists the two exchange-file sets, takes the unuploaded
        /// registration count, counts the exchange files, formats the three counts, reads the
        /// remaining number count, then sets both tiles in a single Invoke.
        /// </summary>
        private void GetUpdateInfo()
        {
            // Refreshes run one at a time, so the last to run shows the newest counts.
            lock (localData)
            try
            {
                string[] KillQuarExFiles = localData.GetKillQuarExchangeFiles();
                string[] SellQuarExFiles = localData.GetSellQuarExchangeFiles();
                PigClient.Service.CDJY_RegService regServ = new PigClient.Service.CDJY_RegService();
                System.Collections.Generic.List<PigClient.Service.CDJY_Reg> regs = regServ.GetAll();
                // Only the CDJY_Reg rows not uploaded yet are counted as 产地检疫 records.
                SellQuarAmount = regServ.GetUnUpdateCount();
                // The guard skips Where on a null array. With no files, the count is 0.
                KillQuarExAmount = KillQuarExFiles != null ? KillQuarExFiles.Where(s => System.IO.Path.GetFileName(s).StartsWith("N")).Count() : 0;
                // GetFileName drops the directory before the prefix test. So data\N1.xml is
                // counted, but data\N\A1.xml is not. The test is case-sensitive, so n1.xml is not
                // counted either.
                SellQuarExAmount = SellQuarExFiles != null ? SellQuarExFiles.Where(s => System.IO.Path.GetFileName(s).StartsWith("N")).Count() : 0;
                // Lines map as 产地检疫 = SellQuarAmount, 检疫换证 = SellQuarExAmount, 产品换证 =
                // KillQuarExAmount, which is the count from GetKillQuarExchangeFiles.
                string updateText = string.Format("<font size=\"+2\">未上传数据<br/>产地检疫：{0}条<br/>检疫换证：{1}条<br/>产品换证：{2}条</font>",
                                                                                                    SellQuarAmount,
                                                                                                    SellQuarExAmount,
                                                                                                    KillQuarExAmount);

                // A null Range makes this line throw a NullReferenceException, which is a
                // SystemException and is shown by the catch below.
                PigClient.Service.PaperStockService paperServ = new PigClient.Service.PaperStockService(Range.UserId);
                // For example, if GetPaperAmount returns 25, the tile reads 剩余证号<br/>25个.
                string downloadText = "<font size=\"+2\">剩余证号<br/>" + paperServ.GetPaperAmount().ToString() + "个</font>";
                // The tiles belong to the UI thread, that of their panel.
                this.itemPanel1.Invoke(new Action(() =>
                {
                    // Invoke blocks this worker, still holding the lock on localData, until the UI
                    // thread has run both assignments.
                    this.tileUpdate.Text = updateText;
                    this.tileDownload.Text = downloadText;
                }));
            }
            catch (SystemException ex)
            {
                // Exceptions that are not SystemException are not caught here. They reach
                // CurrentDomain_UnhandledException in Program.
                MessageBoxEx.Show(ex.Message + Environment.NewLine + (ex.InnerException != null ? ex.InnerException.Message : ""));
            }

        }

        /// <summary>
        /// Each call starts a new thread. Several quick calls queue threads on the lock, and they
        /// then run in turn.
        /// </summary>
        private void FreshUpdateInfo()
        {
            Thread renewThread = new Thread(GetUpdateInfo);
            renewThread.Start();
        }


        private void btnExchangeFUB_Click(object sender, EventArgs e)
        {
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The refresh starts only after the dialog is closed. The A tile differs only in passing
        /// 动物A.
        /// </summary>
        private void tileKillQuarB_Click(object sender, EventArgs e)
        {
            KillRangeService.ViewKillrangeApply[] apps = KillQuarChecks();
            if (apps != null)
            {
                FrmJianyiRegDircetAdd fNew = new FrmJianyiRegDircetAdd();
                fNew.Range = this.Range;
                fNew.PaperTypeStr = "动物B";
                fNew.ShowDialog();
                FreshUpdateInfo();
            }
        }

        private void tileKillQuarA_Click(object sender, EventArgs e)
        {
            KillRangeService.ViewKillrangeApply[] apps = KillQuarChecks();
            if (apps != null)
            {
                FrmJianyiRegDircetAdd fNew = new FrmJianyiRegDircetAdd();
                fNew.Range = this.Range;
                fNew.PaperTypeStr = "动物A";
                fNew.ShowDialog();
                FreshUpdateInfo();
            }
        }

        /// <summary>
        /// These exchange dialogs get only the paper type, not Range. B and A differ only in that
        /// string.
        /// </summary>
        private void tileExchangeAniB_Click(object sender, EventArgs e)
        {
            FrmJianyiRegDircetExchange fNew = new FrmJianyiRegDircetExchange();
            fNew.PaperTypeStr = "动物B";
            fNew.ShowDialog();
            FreshUpdateInfo();
        }

        private void tileExchangeAniA_Click(object sender, EventArgs e)
        {
            FrmJianyiRegDircetExchange fNew = new FrmJianyiRegDircetExchange();
            fNew.PaperTypeStr = "动物A";
            fNew.ShowDialog();
            FreshUpdateInfo();
        }

        /// <summary>
        /// Product exchange dialogs receive Range but no paper type.
        /// </summary>
        private void tileExchangePtOtherB_Click(object sender, EventArgs e)
        {
            FrmPaperExchangeOtherB fNew = new FrmPaperExchangeOtherB();
            fNew.Range = this.Range;
            fNew.ShowDialog();
            FreshUpdateInfo();
        }

        private void tileExchangePtOtherA_Click(object sender, EventArgs e)
        {
            FrmPaperExchangeOtherA fNew = new FrmPaperExchangeOtherA();
            fNew.Range = this.Range;
            fNew.ShowDialog();
            FreshUpdateInfo();
        }

        /// <summary>
        /// Refreshes after the upload dialog closes, so the pending counts show what is left.
        /// </summary>
        private void tileUpdate_Click(object sender, EventArgs e)
        {
            FrmJianyiUpdate fDataUp = new FrmJianyiUpdate();
            fDataUp.Range = Range;
            fDataUp.ShowDialog();
            FreshUpdateInfo();
        }

        /// <summary>
        /// Each confirmed click appends the progress line again and starts another GetPaper thread.
        /// The tile text is replaced only when a thread reaches its final step.
        /// </summary>
        private void tileDownload_Click(object sender, EventArgs e)
        {
            if (MessageBoxEx.Show("是否确认获取证号？", "获取证号", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                this.tileDownload.Text += "<br/>正在获取...";
                Thread renewThread = new Thread(GetPaper);
                renewThread.Start();
            }
        }

        /// <summary>
        /// The service is built before the first try, so an exception from its constructor is not
        /// shown here and ends the thread.
        /// </summary>
        private void GetPaper()
        {
            PigClient.Service.PaperStockService paperServ = new global::PigClient.Service.PaperStockService(Range.UserId);
            try
            {
                paperServ.UpdatePaper();
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message);
            }
            // Runs whether UpdatePaper succeeded or failed, so the tile always ends with the
            // current local count, set on the UI thread. An exception here is shown, like the one above.
            try
            {
                string downloadText = "<font size=\"+2\">剩余证号<br/>" + paperServ.GetPaperAmount().ToString() + "个</font>";
                this.itemPanel1.Invoke(new Action(() => this.tileDownload.Text = downloadText));
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(ex.Message);
            }
        }
    }
}
