// StandInServices: a stand-in for the central quarantine system's two SOAP web services, which cannot be had here:
// ClientService.asmx (003's ServiceReference1.ClientServiceSoap) and KillRangeService.asmx (001's
// KillRangeService.KillRangeServiceSoap). It hosts the clients' own contract interfaces with BasicHttpBinding on
// http://127.0.0.1:PORT/ (default 18080), answers from StandInData.xml (users, units, applications, ...) and keeps
// uploaded/saved records and the last certificate number in a data folder.
// Usage: mono StandInServices.exe [dataFolder [port]]  (dataFolder also from env STANDIN_DATA; default StandInStore
// next to the exe). Prints "ready" once the services are open and runs until it is stopped (Ctrl+C or kill).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Serialization;
using PigClient.Service.ServiceReference1;

namespace StandInServices
{
    [XmlRoot("StandInData")]
    public class StandInData
    {
        public string Version;
        [XmlElement("User")] public List<DataUser> Users = new List<DataUser>();
        [XmlElement("Unit")] public List<DataUnit> Units = new List<DataUnit>();
        [XmlElement("Apply")] public List<DataApply> Applys = new List<DataApply>();
    }

    public class DataUser
    {
        [XmlAttribute] public int Id, DepartId;
        [XmlAttribute] public string Username, Password, Name;
    }

    public class DataUnit
    {
        [XmlAttribute] public int Id, Type;
        [XmlAttribute] public string Name, Address, Phone, GovDoctor, AreaCode;
        [XmlElement] public List<string> Guantongzhang = new List<string>();
    }

    /// <summary>An application (with its items) of a farm in the area AreaCode.</summary>
    public class DataApply
    {
        [XmlAttribute] public string AreaCode;
        public CDJY_ApplyInfo Info;
        [XmlElement("Item")] public List<CDJY_ApplyItemDTO> Items = new List<CDJY_ApplyItemDTO>();
    }

    public static class Store
    {
        private static readonly object Gate = new object();
        public static string Folder;
        public static StandInData Data;

        /// <summary>Reads StandInData.xml (next to the exe) as T; contract types' ExtensionData is left out.</summary>
        public static T Load<T>(params Type[] contracts)
        {
            var ignore = new XmlAttributeOverrides();
            foreach (var t in contracts) ignore.Add(t, "ExtensionData", new XmlAttributes { XmlIgnore = true });
            using (var r = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StandInData.xml")))
                return (T)new XmlSerializer(typeof(T), ignore).Deserialize(r);
        }

        public static DataUser FindUser(string username, string password)
        {
            return Data.Users.FirstOrDefault(u => u.Username == username && u.Password == password);
        }

        public static DataUnit UnitOf(DataUser user)
        {
            return Data.Units.First(d => d.Id == user.DepartId);
        }

        /// <summary>Stores a record as Folder/kind/key.xml, replacing an earlier one with the same key.</summary>
        public static void Save(string kind, string key, object record)
        {
            lock (Gate)
            {
                var dir = Directory.CreateDirectory(Path.Combine(Folder, kind)).FullName;
                using (var w = XmlWriter.Create(Path.Combine(dir, key + ".xml")))
                    new DataContractSerializer(record.GetType()).WriteObject(w, record);
            }
        }

        public static List<T> All<T>(string kind)
        {
            lock (Gate)
            {
                var dir = Path.Combine(Folder, kind);
                var ser = new DataContractSerializer(typeof(T));
                if (!Directory.Exists(dir)) return new List<T>();
                return Directory.GetFiles(dir, "*.xml").Select(f => { using (var r = XmlReader.Create(f)) return (T)ser.ReadObject(r); }).ToList();
            }
        }

        /// <summary>Hands out new 10-digit certificate numbers; the last one is kept in Folder/LastNumber.txt.</summary>
        public static List<string> NewNumbers(int amount)
        {
            lock (Gate)
            {
                var file = Path.Combine(Folder, "LastNumber.txt");
                long last = File.Exists(file) ? long.Parse(File.ReadAllText(file)) : 3302000000;
                var numbers = Enumerable.Range(1, amount).Select(i => (last + i).ToString()).ToList();
                File.WriteAllText(file, (last + amount).ToString());
                return numbers;
            }
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            var folder = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("STANDIN_DATA")
                ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StandInStore");
            var hosts = Start(folder, args.Length > 1 ? int.Parse(args[1]) : 18080);
            Console.WriteLine("ready");
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.WaitOne();
            hosts.ForEach(h => h.Close());
        }

        /// <summary>Opens both services on http://127.0.0.1:port/ with their stored data in folder.</summary>
        public static List<ServiceHost> Start(string folder, int port)
        {
            Store.Folder = Directory.CreateDirectory(folder).FullName;
            Store.Data = Store.Load<StandInData>(typeof(CDJY_ApplyInfo), typeof(CDJY_ApplyItemDTO));
            return new List<ServiceHost>
            {
                Open(typeof(ClientService), typeof(ClientServiceSoap), port, "ClientService.asmx"),
                Open(typeof(KillRangeService), typeof(KillRangeClient.KillRangeService.KillRangeServiceSoap), port, "KillRangeService.asmx")
            };
        }

        private static ServiceHost Open(Type service, Type contract, int port, string path)
        {
            var host = new ServiceHost(service, new Uri("http://127.0.0.1:" + port + "/" + path));
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), "");
            // Mono's Open leaves a completed TransactionScope on the calling thread (SQLite connections opened there
            // later would enlist in it and lock the database), so it runs on a thread of its own.
            Task.Factory.StartNew(host.Open, TaskCreationOptions.LongRunning).Wait();
            return host;
        }
    }
}
