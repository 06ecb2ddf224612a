/*
 * Sends two calls to a WCF service, a ping and a notice creation, and both follow the same steps.
 * Each reuses the client certificate passed in or requests one and writes it back through the ref
 * parameter. It then builds a service client from the base class's default custom binding, secures
 * it with both certificates and the study id, and makes the call. On failure it traces the error
 * and puts the message in fout. Errors whose message contains "Timestamp error" are swallowed, and
 * the others are rethrown; the client is closed either way.
 */
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using CommonWsClient;
using System;
using System.Diagnostics;
using AsfWsClient.Asf;

namespace AsfWsClient
{
    public class AsfDataAccess : CommonDataAccess
    {
        protected override string SecurityName
        {
            get { return "Asf"; }
        }
        public AsfDataAccess()
        {
        }
        /// <summary>
        /// Returns the service's pingResult, or null when a timestamp error was swallowed. If
        /// prefClientCert is null, a client certificate is requested and written back through the
        /// ref parameter, so later calls can reuse it.
        /// </summary>
        public string Ping(string url, ref X509Certificate2 prefClientCert,
            string serverCertificateName, long studyId, out string fout)
        {
            PingResponse res = null;
            fout = "";
            AsfServiceClient client = null;
            X509Certificate2 certCli = null;
            if (prefClientCert == null)
            {
                certCli = RequestClientToken();
                prefClientCert = certCli;
            }
            else
                certCli = prefClientCert;
            try
            {
                // The same name is used to fetch the server certificate and as the DNS identity
                // the endpoint expects.
                X509Certificate2 resServ = RequestServerToken(serverCertificateName);
                var epAddr = new EndpointAddress(new Uri(url),
                    new DnsEndpointIdentity(serverCertificateName), new System.ServiceModel.Channels.AddressHeaderCollection());
                client = new AsfServiceClient(CreateDefaultCustomBinding(), epAddr);
                // Certificates and the study id must be attached here, before the client makes its
                // call.
                SecureClient(client, certCli, resServ, studyId);
                res = client.Ping(new PingRequest());
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("AsfWsClient.AsfDataAccess.Ping");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                fout = ex.Message;
                // When the error is swallowed, res stays null, so the method returns null and the
                // caller can read the reason from fout.
                if (!fout.Contains("Timestamp error"))
                    throw ex;
            }
            finally
            {
                // client is still null if RequestServerToken, the Uri constructor or client
                // construction threw, so there is nothing to close.
                if (client != null)
                    CloseClient(client);
            }

            return res == null ? null : res.pingResult;
        }
        /// <summary>
        /// Same flow as Ping, but it passes the caller's request through and returns the whole
        /// response. The response is null when a timestamp error was swallowed.
        /// </summary>
        public CreateNoticeOneResponse CreateNoticeOne(string url, ref X509Certificate2 prefClientCert,
            string serverCertificateName, long studyId, CreateNoticeOneRequest request, out string fout)
        {
            CreateNoticeOneResponse res = null;
            fout = "";
            AsfServiceClient client = null;
            X509Certificate2 certCli = null;
            if (prefClientCert == null)
            {
                certCli = RequestClientToken();
                prefClientCert = certCli;
            }
            else
                certCli = prefClientCert;
            try
            {
                X509Certificate2 resServ = RequestServerToken(serverCertificateName);
                var epAddr = new EndpointAddress(new Uri(url),
                    new DnsEndpointIdentity(serverCertificateName), new System.ServiceModel.Channels.AddressHeaderCollection());
                client = new AsfServiceClient(CreateDefaultCustomBinding(), epAddr);
                SecureClient(client, certCli, resServ, studyId);
                res = client.CreateNoticeOne(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("AsfWsClient.AsfDataAccess.CreateNoticeOne");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                fout = ex.Message;
                // For example, a fault message containing "Timestamp error" returns null with fout
                // set, while any other message is rethrown.
                if (!fout.Contains("Timestamp error"))
                    throw ex;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }

            return res;
        }
    }
}
