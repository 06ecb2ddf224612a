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

        // Hosts a service in-process the way the services stand-in does, at http://127.0.0.1:<free port>/<name>.
        // Mono's ServiceHost.Open leaves an ambient transaction on the opening thread: open it on a thread of its own.
        public static System.ServiceModel.ServiceHost Host(System.Type service, System.Type contract, string name, out string address) {
            string baseAddress = "http://127.0.0.1:" + Free() + "/";
            System.ServiceModel.ServiceHost host = null;
            var opener = new System.Threading.Thread(() => host = Services.Program.Host(service, contract, name, baseAddress));
            opener.Start();
            opener.Join();
            address = baseAddress + name;
            return host;
        }
    }
}
