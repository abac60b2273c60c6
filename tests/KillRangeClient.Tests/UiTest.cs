using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;

namespace KillRangeClient.Tests
{
    /// <summary>
    /// Base of the tests that drive the program's forms: their own databases and AppData folder,
    /// the web-service stand-in on 127.0.0.1:18080, and every message box answered with Answer and
    /// its text kept in Messages.
    /// </summary>
    public abstract class UiTest : TempFolderTest
    {
        protected readonly List<string> Messages = new List<string>();
        protected DialogResult Answer = DialogResult.OK;
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private readonly Timer watcher = new Timer { Interval = 50 };
        private List<ServiceHost> hosts = new List<ServiceHost>();

        protected UiTest()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PigClient.db3"), Path.Combine(Dir, "PigClient.db3"));
            StartServices();
            watcher.Tick += AnswerMessageBoxes;
            watcher.Start();
        }

        protected void StartServices()
        {
            hosts = StandInServices.Program.Start(Path.Combine(Dir, "store"), 18080);
        }

        protected void StopServices()
        {
            hosts.ForEach(h => h.Close());
            hosts.Clear();
        }

        /// <summary>Logs in as FrmLogin does and returns the unit's details.</summary>
        protected static KillRangeService.ClientUserInfo Login(string user)
        {
            new PigClient.Service.LoginService().Login(user, "123456");
            return new KillRangeService.KillRangeServiceSoapClient().Login(user, "123456");
        }

        private void AnswerMessageBoxes(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                if (!answered.Add(f)) continue;
                Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                f.DialogResult = Answer;
            }
        }

        /// <summary>Lets the UI run until done() holds; throws after 20 seconds.</summary>
        protected static void WaitFor(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                if (clock.Elapsed.TotalSeconds > 20) throw new TimeoutException();
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>Shows the form without blocking and lets its Load run.</summary>
        protected static T Open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        public override void Dispose()
        {
            watcher.Stop();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            StopServices();
            base.Dispose();
        }
    }
}
