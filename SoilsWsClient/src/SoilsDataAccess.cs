/*
 * Sends requests to the Soils service through the generated client and hands back the unwrapped
 * results. Each public method settles the client certificate (it reuses the one the caller passes
 * by ref, or fetches one and writes it back), then fetches the server certificate by name and
 * builds a client whose endpoint identity is that name. It then secures the client, sends one
 * request with a fresh Context from SoilsContext, and closes the client in finally. Failures are
 * traced and their message is copied to fout. Those containing "Timestamp error" are swallowed and
 * the method returns whatever value it already held; all others are rethrown.
 */
using System;
using System.Linq;
using CommonWsClient;
using System.ServiceModel;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using SoilsWsClient.Soils;

namespace SoilsWsClient
{
    /// <summary>
    /// WebsService interface for Soils
    /// </summary>
    public class SoilsDataAccess : CommonWsClient.CommonDataAccess
    {
        /// <summary>
        /// The certificate for ws-client security
        /// </summary>
        protected override string SecurityName { get { return "Soils"; } }


        /// <summary>
        /// Constructor
        /// </summary>
        public SoilsDataAccess()
        {
        }

        /// <summary>
        /// Context
        /// </summary>
        /// <param name="studyId">StudyId (as string)</param>
        /// <returns>The SoilsWsClient.Soils.Context</returns>
        private Context SoilsContext(long studyId)
        {
            // Builds the header sent with every request; the study id is written as decimal text,
            // so 42 becomes "42".
            Context clientCtx = new Context();
            clientCtx.StudyId = studyId.ToString();       
            // The "N" format gives 32 hex digits without hyphens, so each id looks like
            // "TALDANEX_" followed by 32 hex characters. A new Guid is drawn for every call.
            clientCtx.UniqueId = string.Format("{0}_{1:N}", "TALDANEX", Guid.NewGuid());
            // The stamp is the local clock of the machine running this, not UTC.
            clientCtx.Timestamp = DateTime.Now;
            // Fixed client label, identical on every call.
            clientCtx.Client = "TALDANEX-MelteTec";
            return clientCtx;
        }

        /// <summary>
        /// Ping method
        /// </summary>
        public string SoilsPing(string url, ref X509Certificate2 prefClientCert, string serverCertificateName, long studyId, out string fout)
        {
            // A tolerated "Timestamp error" raised before the ping is sent, for example inside
            // SecureClient, leaves this null, so the caller gets null rather than "OK".
            string result = null;
            fout = "";
            SoilsEndpointClient client = null;
            try
            {
                X509Certificate2 clientToken = null;
                // On a first call with null, the fetched certificate is written back through ref,
                // so a caller that keeps its variable skips the fetch next time.
                if (prefClientCert == null)
                {
                    clientToken = RequestClientToken();
                    prefClientCert = clientToken;
                }
                else
                {
                    clientToken = prefClientCert;
                }
                // The server certificate is looked up again on every call; only the client
                // certificate is reused.
                X509Certificate2 serverToken = RequestServerToken(serverCertificateName);
                // The service identity checked by the channel is the certificate name, not the
                // host in the url, so the two may differ.
                DnsEndpointIdentity spId = new DnsEndpointIdentity(serverCertificateName);
                client = new SoilsEndpointClient(CreateDefaultCustomBinding(), new EndpointAddress(new Uri(url), spId));
                // Must run after the client is built and before any request, since it applies both
                // certificates and the study id to this client.
                SecureClient(client, clientToken, serverToken , studyId);
                pingRequest pingReq = new pingRequest();
                // ping request               
                result = "OK";
                // SoilsContext is called per request, so each call carries a new UniqueId and
                // timestamp.
                pingResponse pingResp = client.ping(SoilsContext(studyId), pingReq);
                // Whatever the reply holds replaces "OK", including null if the reply has no
                // pingResult.
                result = pingResp.pingResult;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SoilsPing");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                fout = ex.Message;
                // Only failures whose message contains "Timestamp error" are tolerated; any other
                // exception is rethrown after logging. When tolerated, the method returns "OK",
                // because result was set before the call and never replaced, and fout holds the
                // message so the caller can tell it apart from a real reply.
                if (!fout.Contains("Timestamp error")) throw ex;
            }
            finally
            {
                // Runs on success, on a tolerated failure and before a rethrow; client is null
                // only when a step before construction failed.
                if (client != null) CloseClient(client); // will also close all deferred requests
            }
            return result;
        }

        #region Real FindProperties

        /// <summary>
        /// perform FindProperties by NRN
        /// </summary>
        public FindPropertiesResponse SoilsFindPropertiesByNRN(string url, ref X509Certificate2 prefClientCert, string serverCertificateName, long studyId, FindPropertiesByNRNRequest request, out string fout)
        {
            // Stays null after a tolerated "Timestamp error", so callers must check for null and
            // read fout.
            FindPropertiesResponse response = null;
            fout = "";
            SoilsEndpointClient client = null;
            try
            {
                X509Certificate2 clientToken = null;
                if (prefClientCert == null)
                {
                    clientToken = RequestClientToken();
                    prefClientCert = clientToken;
                }
                else
                {
                    clientToken = prefClientCert;
                }
                X509Certificate2 serverToken = RequestServerToken(serverCertificateName);
                DnsEndpointIdentity spId = new DnsEndpointIdentity(serverCertificateName);
                client = new SoilsEndpointClient(CreateDefaultCustomBinding(), new EndpointAddress(new Uri(url), spId));
                SecureClient(client, clientToken, serverToken, studyId);
                // The typed overload wraps context and request into the message contract and
                // returns only the inner FindPropertiesResponse.
                response = client.findPropertiesByNRN(SoilsContext(studyId), request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SoilsFindPropertiesByNRN");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                fout = ex.Message;
                // Same tolerance as in SoilsPing, but nothing was set before the call, so the
                // tolerated case returns null.
                if (!fout.Contains("Timestamp error")) throw ex;
            }
            finally
            {
                if (client != null) CloseClient(client); // will also close all deferred requests
            }
            return response;
        }

        /// <summary>
        /// perform FindProperties by KBO
        /// </summary>
        public FindPropertiesResponse SoilsFindPropertiesByKBO(string url, ref X509Certificate2 prefClientCert, string serverCertificateName, long studyId, FindPropertiesByKBORequest request, out string fout)
        {
            // Mirrors the NRN method; the generated contract returns the same
            // findPropertiesByNRNResponse wrapper for both lookups, so both yield
            // FindPropertiesResponse.
            FindPropertiesResponse response = null;
            fout = "";
            SoilsEndpointClient client = null;
            try
            {
                X509Certificate2 clientToken = null;
                if (prefClientCert == null)
                {
                    clientToken = RequestClientToken();
                    prefClientCert = clientToken;
                }
                else
                {
                    clientToken = prefClientCert;
                }
                X509Certificate2 serverToken = RequestServerToken(serverCertificateName);
                DnsEndpointIdentity spId = new DnsEndpointIdentity(serverCertificateName);
                client = new SoilsEndpointClient(CreateDefaultCustomBinding(), new EndpointAddress(new Uri(url), spId));
                SecureClient(client, clientToken, serverToken, studyId);
                // Only the request type and the service operation differ from the NRN path;
                // certificates, context and cleanup are handled identically.
                response = client.findPropertiesByKBO(SoilsContext(studyId), request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SoilsFindPropertiesByKBO");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                fout = ex.Message;
                // A swallowed failure leaves response null with the message in fout.
                if (!fout.Contains("Timestamp error")) throw ex;
            }
            finally
            {
                // Closing here also covers the rethrow path, so no client outlives the call.
                if (client != null) CloseClient(client); // will also close all deferred requests
            }
            return response;
        }
        
        #endregion
    }
}
