using System.Net;
using System.Net.Sockets;

// Pelmedor keeps its contexts in static fields: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace BELVAREN.Tests {
    static class TestPorts {
        public static int Free() {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        // Mono's ServiceHost.Open leaves an ambient transaction on the opening thread: open it on a thread of its own.
        public static void Open(System.ServiceModel.ServiceHost host) {
            var opener = new System.Threading.Thread(host.Open);
            opener.Start();
            opener.Join();
        }
    }
}
