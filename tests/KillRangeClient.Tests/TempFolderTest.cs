using System;
using System.IO;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace KillRangeClient.Tests
{
    /// <summary>
    /// Each test gets its own folder: a copy of the built KillRange.db3 (reached through
    /// |DataDirectory|) and, as XDG_CONFIG_HOME, the AppData folder LocalData writes under.
    /// </summary>
    public abstract class TempFolderTest : IDisposable
    {
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "KillRangeClientTests", Guid.NewGuid().ToString("N"));

        static TempFolderTest()
        {
            EntitySchemas.SchemaResources.Install();
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            // A control touched off the thread that made it throws, as under a debugger on Windows.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = true;
        }

        protected TempFolderTest()
        {
            Directory.CreateDirectory(Dir);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KillRange.db3"), Path.Combine(Dir, "KillRange.db3"));
            AppDomain.CurrentDomain.SetData("DataDirectory", Dir);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Dir, "config"));
        }

        public virtual void Dispose()
        {
            Directory.Delete(Dir, true);
        }
    }
}
