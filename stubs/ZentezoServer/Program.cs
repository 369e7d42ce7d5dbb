// Stand-in for the application server: a console host for the program's INorraVelontract calls (port from the command line, 8889 by default).
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace ZentezoServer
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8889;
            string dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZentezoServerData.xml");
            Type contract = typeof(CalteTix.INorraVelontract);

            ServiceHost host = ZentezoService.Start(port, contract, dataFile, Console.Out);
            Console.WriteLine("ZentezoServer stand-in listening on http://127.0.0.1:{0}/ZentezoServer", port);
            // Runs until the process is ended; standard input may be closed when started with &.
            Thread.Sleep(Timeout.Infinite);
            GC.KeepAlive(host);
        }
    }
}
