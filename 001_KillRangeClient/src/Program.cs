/*
 * Starts the client. It installs schema resources, sends unhandled exceptions from the UI thread
 * and from other threads to handlers that append them to ErrLog\ErrLog.txt and show a generic
 * error box, then shows the login dialog. Only an OK result goes on: background upload starts for
 * the current user, a main window chosen by department type runs until it is closed, and upload
 * then stops.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using KillRangeClient;

namespace KillRangeClient
{
    internal static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Hands Mono's System.Data.Entity the schema resources it lacks; before any EF context.
            EntitySchemas.SchemaResources.Install();
            // Must run before any window is created. CatchException sends UI-thread exceptions to
            // Application_ThreadException instead of ending the application.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
            // Covers exceptions on non-UI threads, such as FrmMain2's worker threads. The handler
            // only logs them and shows a box.
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
            // Mono's WCF client waits on the WinForms synchronization context while a call blocks the
            // UI thread, so service calls made there would hang until they time out.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FrmLogin fLogin = new FrmLogin();
            // If the login is cancelled or closed, Main returns without starting the upload.
            if (fLogin.ShowDialog() == DialogResult.OK)
            {
                // The queued certificate records are uploaded in the background while the main window is open.
                PigClient.Service.LocalData.AsyncUpload.StartUpload(PigClient.Service.CurrentUser.UserId);
                // Department type 9 gets FrmMain; any other value gets FrmMain2. Both receive
                // KillRange as Range before their Load runs.
                if (fLogin.KillRange.DepartType == 9)
                    Application.Run(new FrmMain() { Range = fLogin.KillRange });
                else
                    Application.Run(new FrmMain2() { Range = fLogin.KillRange });
                // Application.Run returns only once the main form closes, so the upload spans the
                // whole session.
                PigClient.Service.LocalData.AsyncUpload.StopUpload();
            }
        }

        private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            string message = "";
            string header = "出现应用程序未处理的异常：" + DateTime.Now.ToString() + "\r\n";
            Exception ex = e.Exception;
            if (ex != null)
            {
                message = string.Format(header + "异常类型：{0}\r\n异常消息：{1}\r\n异常信息：{2}\r\n", ex.GetType().Name, ex.Message, ex.StackTrace);
            }
            else
            {
                // ThreadExceptionEventArgs does not override ToString, so only its type name is
                // written.
                message = string.Format("应用程序线程错误:{0}", e);
            }
            writeLog(message);
            MessageBox.Show("系统错误！", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            string message = "";
            Exception exceptionObject = e.ExceptionObject as Exception;
            string header = "出现应用程序未处理的异常：" + DateTime.Now.ToString() + "\r\n";
            if (exceptionObject != null)
            {
                message = string.Format(header + "Application UnhandledException:{0};\n\r堆栈信息:{1}", exceptionObject.Message, exceptionObject.StackTrace);
            }
            else
            {
                message = string.Format("Application UnhandledError:{0}", e);
            }
            writeLog(message);
            MessageBox.Show("系统错误！", "系统错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// The relative ErrLog path resolves against the current working directory. Opening with
        /// append keeps earlier entries, and a dashed line separates each entry.
        /// </summary>
        private static void writeLog(string message)
        {
            if (!Directory.Exists("ErrLog"))
            {
                Directory.CreateDirectory("ErrLog");
            }
            using (StreamWriter writer = new StreamWriter(Path.Combine("ErrLog", "ErrLog.txt"), true))
            {
                writer.WriteLine(message);
                writer.WriteLine("---------------------------------------------------------");
                writer.Close();
            }
        }
    }
}
