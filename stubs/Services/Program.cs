// Stands in for the government web services (FENT, Soils, ASF, Ereg): one Mono console program that hosts
// each service stand-in with ServiceHost under the base address given as its argument, e.g. http://127.0.0.1:8701/
// Prints "listening <address>" per service once it accepts calls, then runs until killed.
using System;
using System.ServiceModel;
using System.Threading;

namespace Services
{
    static class Program
    {
        internal static string BaseAddress;

        static void Main(string[] args)
        {
            BaseAddress = args.Length > 0 ? args[0] : "http://127.0.0.1:8701/";
            if (!BaseAddress.EndsWith("/"))
                BaseAddress += "/";

            // One line per service: implementation, the client library's contract interface, address below the base.
            Host(typeof(FentService), typeof(FentWsClient.Fent.FindEnterpriseService), "Fent");
            Host(typeof(SoilsService), typeof(SoilsWsClient.Soils.SoilsEndpoint), "Soils");
            Host(typeof(AsfService), typeof(AsfWsClient.Asf.AsfService), "Asf");
            Host(typeof(EregService), typeof(EregWsClient.Ereg.CitEndPoint), "Ereg");

            Thread.Sleep(Timeout.Infinite);
        }

        // Also used by the tests to host a service in-process under their own base address.
        internal static ServiceHost Host(Type service, Type contract, string name, string baseAddress = null)
        {
            var address = (baseAddress ?? BaseAddress) + name;
            var host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(contract, Common.CreateBinding(), "");
            Common.ReportFaults(host);
            host.Open();
            Console.WriteLine("listening " + address);
            Console.Out.Flush();
            return host;
        }
    }
}
