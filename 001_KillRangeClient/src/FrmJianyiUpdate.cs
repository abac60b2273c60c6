/*
 * Shows how many saved records still wait for upload and, on request, sends them on a background
 * thread. ShowCounts takes the certificate count from CDJY_RegService and counts the exchange
 * files whose names start with N. Upload sends the certificate records through
 * CDJY_RegService.UploadAll, then the exchanges and product certificates through one
 * KillRangeServiceSoapClient. Every refusal or exception message goes into one list instead of
 * stopping the run. SendExchanges sends each old certificate before the new ones that depend on
 * it, and Sent turns a ResponseInfo into success or an error line.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using KillRangeClient.KillRangeService;
using PigClient.Service;

namespace KillRangeClient
{
    /// <summary>
    /// Uploads what is saved locally and not sent yet: the certificate records, the animal and
    /// product exchanges and the product certificates. A new-certificate or product file is
    /// deleted once the service accepts it; the old-certificate "O-" files stay, since later
    /// exchanges of the same old certificate are checked against them.
    /// </summary>
    public class FrmJianyiUpdate : Office2007Form
    {
        /// <summary>
        /// Must be set by the caller before Upload runs, because its UserId goes with the
        /// certificate upload and with the product calls.
        /// </summary>
        public ClientUserInfo Range;
        LocalData localData = new LocalData();
        private LabelX lCounts = new LabelX();
        private LabelX lResult = new LabelX();
        private ButtonX btnUpload = new ButtonX();
        private ButtonX btnClose = new ButtonX();

        public FrmJianyiUpdate()
        {
            this.EnableGlass = false;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lCounts.Location = new System.Drawing.Point(30, 20);
            this.lCounts.Name = "lCounts";
            this.lCounts.Size = new System.Drawing.Size(420, 100);
            this.lResult.Location = new System.Drawing.Point(30, 130);
            this.lResult.Name = "lResult";
            this.lResult.Size = new System.Drawing.Size(420, 120);
            this.btnUpload.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnUpload.Location = new System.Drawing.Point(200, 265);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(113, 37);
            this.btnUpload.Text = "上传";
            this.btnUpload.Click += new EventHandler(this.btnUpload_Click);
            this.btnClose.ColorTable = eButtonColor.OrangeWithBackground;
            this.btnClose.Location = new System.Drawing.Point(337, 265);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(113, 37);
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new System.Drawing.Size(480, 320);
            this.Controls.Add(this.lCounts);
            this.Controls.Add(this.lResult);
            this.Controls.Add(this.btnUpload);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmJianyiUpdate";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "数据上传";
            this.Load += new EventHandler(this.FrmJianyiUpdate_Load);
            this.ResumeLayout(false);
        }

        private void FrmJianyiUpdate_Load(object sender, EventArgs e)
        {
            ShowCounts();
        }

        /// <summary>
        /// Keeps only the paths whose file name starts with a capital N, the new-certificate files,
        /// so a folder with N and O- files yields just the N ones. A null listing gives an empty
        /// array, so the counts and loops never see null.
        /// </summary>
        private static string[] NewFiles(string[] files)
        {
            return files == null ? new string[0] : files.Where(s => Path.GetFileName(s).StartsWith("N")).ToArray();
        }

        private void ShowCounts()
        {
            // Recomputed on every call, so after an upload the figures drop by what the service
            // accepted and what was deleted.
            this.lCounts.Text = string.Format("<b>未上传数据</b><br/>产地检疫：{0}条<br/>检疫换证：{1}条<br/>产品换证：{2}条",
                new CDJY_RegService().GetUnUpdateCount(),
                NewFiles(localData.GetSellQuarExchangeFiles()).Length,
                NewFiles(localData.GetKillQuarExchangeFiles()).Length);
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            // Stays disabled until the background work reports back, so a second click cannot
            // start an overlapping upload that sends the same files twice.
            this.btnUpload.Enabled = false;
            this.lResult.Text = "正在上传...";
            // The service calls run on a thread of their own, so the window stays responsive.
            new System.Threading.Thread(() =>
            {
                string result = Upload();
                // Labels may only be changed on the thread that owns the window, so the result is
                // passed back through Invoke; ShowCounts runs there for the same reason.
                this.Invoke(new Action(() =>
                {
                    this.lResult.Text = result;
                    ShowCounts();
                    this.btnUpload.Enabled = true;
                }));
            }).Start();
        }

        /// <summary>
        /// Sends everything pending and returns the outcome to show: the messages of what was
        /// refused or failed, which stays saved for the next upload.
        /// </summary>
        public string Upload()
        {
            List<string> errors = new List<string>();
            try
            {
                // A failure here is only recorded, and the exchange and product uploads below
                // still run.
                new CDJY_RegService().UploadAll(Range.UserId);
            }
            catch (Exception ex)
            {
                errors.Add("产地检疫：" + ex.Message);
            }
            KillRangeServiceSoapClient client = new KillRangeServiceSoapClient();
            try
            {
                // Animal exchanges: each old certificate is rebuilt from its saved file by number
                // and sent with SaveExchangeExOld, and the new ones go through SaveExchangeExNew,
                // which takes no user id.
                SendExchanges<T_ExchangeNewExamineEntity>(localData.GetSellQuarExchangeFiles(), s => s.OldExamineCode,
                    old => client.SaveExchangeExOld(localData.GetExOldPaper(old)), client.SaveExchangeExNew, errors);
                // Product exchanges follow the same pattern, but both of their calls carry
                // Range.UserId.
                SendExchanges<ExchangePaperNewInfo>(localData.GetKillQuarExchangeFiles(), s => s.OldPaperNO,
                    old => client.SaveExchangeOld(localData.GetPtOldPaper(old), Range.UserId), s => client.SaveExchangeNew(s, Range.UserId), errors);
                // Product certificates.
                string[] killFiles = localData.GetKillInfoFiles() ?? new string[0];
                foreach (string file in killFiles)
                {
                    // A refused certificate keeps its file, its message is added, and the loop
                    // moves on to the next one.
                    if (Sent(client.SaveOtherKillQuar(localData.GetKillInfo(file), Range.UserId), errors))
                        localData.DeleteKillInfo(file);
                }
            }
            catch (Exception ex)
            {
                // An exception, such as an unreachable service, ends the remaining steps at once.
                // Files already deleted stay deleted, and the rest wait for the next upload.
                errors.Add("上传失败：" + ex.Message);
            }
            // Distinct merges repeated messages: three product certificates refused with the same
            // text give one line.
            return errors.Count == 0 ? "上传完成" : string.Join(Environment.NewLine, errors.Distinct());
        }

        /// <summary>
        /// Sends the exchanges of one folder: each old certificate once, before the new ones made
        /// from it; a new-certificate file is deleted once the service accepts it.
        /// </summary>
        private void SendExchanges<T>(string[] files, Func<T, string> oldNumber, Func<string, ResponseInfo> sendOld,
            Func<T, ResponseInfo> sendNew, List<string> errors) where T : class
        {
            // The filtered list replaces the argument so that files[i] and news[i] describe the
            // same record. The loop relies on GetEntitysByFiles returning one entity per path, in
            // the same order.
            files = NewFiles(files);
            T[] news = localData.GetEntitysByFiles<T>(files);
            // Holds the outcome per old-certificate number. Example: three new files from old
            // certificate A and one from B cause two old-certificate calls, and if A is refused,
            // all three of its files are skipped and kept.
            Dictionary<string, bool> oldSent = new Dictionary<string, bool>();
            for (int i = 0; i < files.Length; i++)
            {
                string old = oldNumber(news[i]);
                if (!oldSent.ContainsKey(old))
                    oldSent[old] = Sent(sendOld(old), errors);
                // The && skips sendNew when the old certificate was refused in this run.
                if (oldSent[old] && Sent(sendNew(news[i]), errors))
                    localData.DeleteKillInfo(files[i]);
            }
        }

        private static bool Sent(ResponseInfo response, List<string> errors)
        {
            // A null response counts as a failure with a generic message; a refusal adds the
            // service's own Message.
            if (response != null && response.Result)
                return true;
            errors.Add(response == null ? "上传失败" : response.Message);
            return false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
