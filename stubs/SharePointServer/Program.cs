// Starts the stand-in SharePoint site: dotnet run --project stubs/SharePointServer -- <base url> <site json>
using System;
using System.Threading;

namespace SharePointServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Usage: SharePointServer <base url on 127.0.0.1> <site json>");
                return 1;
            }
            using (var server = new SiteServer(args[0], SharePointSite.Load(args[1])))
            {
                var stop = new ManualResetEventSlim();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                server.Start();
                Console.WriteLine("Serving " + args[1] + " at " + args[0] + " until stopped (Ctrl+C).");
                stop.Wait();
            }
            return 0;
        }
    }
}
