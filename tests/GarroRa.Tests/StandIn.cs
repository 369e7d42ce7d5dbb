using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using CalteTix;
using ZentezoServer;

namespace GarroRa.Tests
{
    // The application-server stand-in on a free port of this machine, seeded from its default data
    // file or from the given one.
    internal static class StandIn
    {
        public static ServiceHost Start(out int port, string data = null)
        {
            // As Program.Main does under Mono: the controls a test makes install no WinForms
            // synchronization context, on which Mono's WCF client now and then waits for ever.
            System.Windows.Forms.WindowsFormsSynchronizationContext.AutoInstall = false;
            // Mono's HttpListener closes a kept-alive connection after 15 s without a request; a
            // client that reuses it at that moment fails with "Operation aborted". The client here
            // drops its idle connections sooner.
            ServicePointManager.MaxServicePointIdleTime = 10000;
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return ZentezoService.Start(port, typeof(INorraVelontract), data ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZentezoServerData.xml"));
        }
    }
}
