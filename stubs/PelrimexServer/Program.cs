// Stand-in for the dispatch and Peek SOAP servers (see SoapHost.cs): starts them on the prefix
// given on the command line, or in the configuration's appSettings "Prefix", with the data of
// seed.xml beside the program, and serves until it is stopped (Ctrl+C).
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace PelrimexServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Prefix"] ?? "http://127.0.0.1:8080/";
            var store = new Store(Seed.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml")));
            using (var host = new SoapHost(prefix, store))
            {
                host.Start();
                Console.WriteLine("Dispatch server stand-in listening on " + prefix + " (pelrimex-beans/IDSWS, peek-peekbeans/PeekManagerWS)");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
