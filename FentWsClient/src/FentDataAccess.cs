/*
 * Wraps the three operations of the FindEnterpriseService proxy: a ping, a lookup by enterprise
 * number, and a search by name and postal code. Each public method runs the same steps. It gets a
 * client certificate, or reuses one, and looks up a server certificate by name. It then builds an
 * endpoint whose DNS identity is that name, creates a proxy on the default custom binding, secures
 * it through SecureClient with both certificates and studyId, calls the operation and closes the
 * proxy. Failures are traced and their message is copied to fout. A failure whose message contains
 * "Timestamp error" is absorbed and yields a null result; any other failure is rethrown.
 */
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using CommonWsClient;
using CommonWsClient.ES;
using System;
using System.Diagnostics;
using System.Security.Cryptography;
using FentWsClient.Fent;

namespace FentWsClient
{
    public class FentDataAccess : CommonDataAccess
    {
        protected override string SecurityName
        {
            get { return "Fent"; }
        }
        public FentDataAccess()
        {
        }
        /// <summary>
        /// Returns the service's PingResult string on success. It returns null when a timestamp
        /// error was absorbed, and in that case fout holds the exception message. On success fout
        /// stays empty.
        /// </summary>
        public string Ping(string url, ref X509Certificate2 prefClientCert,
            string serverCertificateName, long studyId, Ping request, out string fout)
        {
            PingResponse res = null;
            fout = "";
            FindEnterpriseServiceClient client = null;
            X509Certificate2 certCli = null;
            // A null prefClientCert is filled through the ref parameter, so a caller that keeps
            // the variable reuses the same certificate on later calls. A non-null certificate is
            // used as given, with no further check.
            if (prefClientCert == null)
            {
                certCli = RequestClientToken();
                prefClientCert = certCli;
            }
            else
                certCli = prefClientCert;
            try
            {
                // A client certificate is requested again but never passed on; only resServ,
                // looked up by serverCertificateName, is given to SecureClient.
                RequestClientToken();
                X509Certificate2 resServ = RequestServerToken(serverCertificateName);
                // WCF checks the service's identity against this DNS identity, so
                // serverCertificateName serves both for the server certificate lookup and as the
                // expected identity.
                var epAddr = new EndpointAddress(new Uri(url),
                    new DnsEndpointIdentity(serverCertificateName), new System.ServiceModel.Channels.AddressHeaderCollection());
                client = new FindEnterpriseServiceClient(CreateDefaultCustomBinding(), epAddr);
                SecureClient(client, certCli, resServ, studyId);
                res = client.Ping(request);
            }
            catch (Exception ex)
            {
                // Writes a framed block to the trace listeners: a label, the local time and the
                // exception flattened by the base class's FlattenException.
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("FentWsClient.Fent.ping");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                fout = ex.Message;
                // Only a message containing "Timestamp error" is absorbed; res then stays null, so
                // the method returns null.
                if (!fout.Contains("Timestamp error"))
                    throw ex;
            }
            finally
            {
                // CloseClient runs on success and on failure alike; it aborts a faulted channel.
                // client stays null if construction itself threw, hence the check.
                if (client != null)
                    CloseClient(client);
            }

            return res == null ? null : res.PingResult;
        }
        /// <summary>
        /// Follows the same certificate, endpoint and error steps as Ping. Returns the whole
        /// response object, or null when a timestamp error was absorbed.
        /// </summary>
        public GetEnterpriseDetailsByNumberResponse FindEnterpriseByNumber(string url, ref X509Certificate2
            prefClientCert, string serverCertificateName, long studyId,
            GetEnterpriseDetailsByNumber request, out string fout)
        {
            GetEnterpriseDetailsByNumberResponse res = null;
            fout = "";
            FindEnterpriseServiceClient client = null;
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
                var resServ = RequestServerToken(serverCertificateName);
                var epAddr = new EndpointAddress(new Uri(url),
                    new DnsEndpointIdentity(serverCertificateName), new System.ServiceModel.Channels.AddressHeaderCollection());
                client = new FindEnterpriseServiceClient(CreateDefaultCustomBinding(), epAddr);
                SecureClient(client, certCli, resServ, studyId);
                // The proxy wraps request in a FindByEnterpriseNumberRequest message and returns
                // the inner GetEnterpriseDetailsByNumberResponse from the reply.
                res = client.FindByEnterpriseNumber(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("FentWsClient.FentDataAccess.FindEnterpriseByNumber");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                fout = ex.Message;
                // As in Ping, every other exception propagates after fout has been set and the
                // trace written. The finally block still closes the proxy.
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

        /// <summary>
        /// Returns the search result, which carries the matching Enterprises array and the
        /// maxNumberOfResult flag. Returns null when a timestamp error was absorbed.
        /// </summary>
        public FindEnterpriseByNameAndPostalCodeResponse FindEnterpriseByName(
            string url, ref X509Certificate2 prefClientCert, string serverCertificateName, 
            long studyId, FindEnterpriseByNameAndPostalCode request, out string fout)
        {
            FindEnterpriseByNameAndPostalCodeResponse res = null;
            fout = "";
            FindEnterpriseServiceClient client = null;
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
                client = new FindEnterpriseServiceClient(CreateDefaultCustomBinding(), epAddr);
                SecureClient(client, certCli, resServ, studyId);
                // The proxy wraps request in a FindByNameAndZipCodeRequest message and returns its
                // inner FindEnterpriseByNameAndPostalCodeResponse.
                res = client.FindByNameAndZipCode(request );
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("FentWsClient.FentDataAccess.FindEnterpriseByName");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                fout = ex.Message;
                if (!fout.Contains("Timestamp error"))
                        throw ex;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }

            // res is still null here if the call failed with an absorbed timestamp error.
            return res;
        }

    }
}
