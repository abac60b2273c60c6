/*
 * Gives every PigClient service test its own copy of PigClient.db3 in a fresh temporary folder,
 * with |DataDirectory| pointing there so the connection resolves to it. Save inserts seed entities
 * and Dispose deletes the folder. Parallel runs are off because DataDirectory is shared by the
 * whole process.
 */
using System;
using System.IO;
using PigClient.Service;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PigClient.Tests
{
    /// <summary>Each test works on its own copy of the built PigClient.db3, reached through |DataDirectory|.</summary>
    public abstract class DbTest : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "PigClientTests", Guid.NewGuid().ToString("N"));

        static DbTest()
        {
            EntitySchemas.SchemaResources.Install();
        }

        protected DbTest()
        {
            Directory.CreateDirectory(_dir);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PigClient.db3"), Path.Combine(_dir, "PigClient.db3"));
            AppDomain.CurrentDomain.SetData("DataDirectory", _dir);
        }

        protected static void Save(params object[] entities)
        {
            using (var ne = new PigClientEntities())
            {
                // The entity set name is the type name plus "s", for example PaperStock becomes
                // PaperStocks.
                foreach (var e in entities) ne.AddObject(e.GetType().Name + "s", e);
                ne.SaveChanges();
            }
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }
    }
}
