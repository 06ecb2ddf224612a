/*
 * Wraps each remote operation of the generated CitEndPointClient proxy in a method that builds a
 * new client for one call, secures it and invokes that one operation. Every public method follows
 * the same sequence: get the sender and receiver certificates, create a client over the default
 * custom binding aimed at url with a DNS identity equal to serverCertificateName, hand both
 * certificates and studyId to SecureClient, then call the operation. Failures are traced with the
 * operation name and local time. An exception whose message contains "Timestamp error" is
 * swallowed and reported through fout; any other exception is rethrown. No state survives between
 * calls, because each client lives only inside one method.
 */
using System;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;
using EregWsClient.Ereg;
using EventLog = EregWsClient.Ereg.EventLog;

namespace EregWsClient
{
    /// <summary>
    /// Derives from CommonDataAccess to use its certificate, binding, securing, closing and
    /// exception-flattening helpers. Declares no fields, so concurrent calls share no state within
    /// this class.
    /// </summary>
    public class EregDataAccess : CommonWsClient.CommonDataAccess
    {
        /// <summary>
        /// Overrides the base class's abstract or virtual SecurityName, always answering the fixed
        /// text "Ereg".
        /// </summary>
        protected override string SecurityName
        {
            get
            {
                return "Ereg";
            }
        }

        /// <summary>
        /// Returns the string the addCommunity operation answers with. Returns null when the
        /// failure message contains "Timestamp error". fout is "" on success and holds that message
        /// otherwise. Any other failure is rethrown after tracing, so the caller never sees both a
        /// null result and an empty fout.
        /// </summary>
        public string AddCommunity(string url, string serverCertificateName, long studyId, AddCommunityRequest request,
                                   out string fout)
        {
            // Starts as null so that the swallowed-timestamp path, which skips the assignment
            // below, returns null.
            string fres = null;
            // An out parameter must be assigned on every path; setting it first makes success
            // report an empty string.
            fout = "";
            // Declared outside the try so the finally block can reach it. It stays null when
            // certificate lookup or construction throws, and the finally then has nothing to
            // close.
            CitEndPointClient client = null;
            try
            {
                // Both certificates are fetched before the client exists, so if either lookup
                // throws, the catch runs with client still null.
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                // new Uri throws for a null or malformed url. Because that happens inside the try,
                // it is traced and rethrown like any other non-timestamp failure.
                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // Must come before the operation call, since the proxy opens its channel on the
                // first call and credentials are read when the channel opens.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);

                // The only remote call; its reply becomes the method's return value.
                fres = client.addCommunity(request);
            }
            catch (Exception ex)
            {
                // Writes a delimited block at error level: operation name, local time in the
                // current culture's format, then the flattened exception chain.
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("addCommunity");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                // ex.Message comes from the outermost exception only, so text that appears only in
                // an inner exception does not trigger the swallow.
                fout = ex.Message;
                // String.Contains is ordinal and case-sensitive: "Timestamp error in header" is
                // swallowed, but "timestamp error" is rethrown. The bare throw keeps the original
                // stack trace.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                // Runs whether the call succeeded, threw or was swallowed, so each created channel
                // is closed exactly once, or aborted when faulted, since Close would then throw.
                if (client != null)
                    CloseClient(client);
            }
            // Reached only on success or on a swallowed timestamp failure.
            return fres;
        }

        /// <summary>
        /// Same contract as AddCommunity for the addDeed operation: result string on success, null
        /// plus message in fout on a timestamp failure, and a rethrow otherwise.
        /// </summary>
        public string AddDeed(string url, string serverCertificateName, long studyId, AddDeedRequest request, out string fout)
        {
            // Remains null unless addDeed returns.
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            // Every step from certificate lookup to the remote call is inside the try, so any of
            // them can end in the timestamp swallow.
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // No studyInfo header is set here; studyId reaches the client only through
                // SecureClient.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                fres = client.addDeed(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("addDeed");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                // fout is overwritten only in the catch, so a caller can test it for emptiness to
                // detect a swallowed failure.
                fout = ex.Message;
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                // The client is released whether addDeed returned, threw or was swallowed.
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Calls addDeedType with the same per-call client, certificate and error handling as the
        /// other methods.
        /// </summary>
        public string AddDeedType(string url, string serverCertificateName, long studyId, AddDeedTypeRequest request, out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                // The identity name comes from the same parameter used to fetch the receiver
                // certificate, so one value drives both lookups.
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                // A null answer from the service is returned as is and cannot be told apart from a
                // swallowed timestamp failure except through fout.
                fres = client.addDeedType(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("addDeedType");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // Any exception not matching the text, such as a fault from addDeedType, leaves
                // this method after logging.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Calls addDeedTypeAmount. The request object is passed through unchanged and is not
        /// checked here.
        /// </summary>
        public string AddDeedTypeAmount(string url, string serverCertificateName, long studyId,
                                        AddDeedTypeAmountRequest request, out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                // Certificates are requested again on each call; nothing is cached in this class
                // between invocations.
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                // Result of addDeedTypeAmount, or untouched null if anything above threw.
                fres = client.addDeedTypeAmount(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("addDeedTypeAmount");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // A failure while building the client takes the same path as a failure of the call
                // itself.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Calls addDeedTypeGood. The return and fout rules are the same as for the other
        /// string-returning methods.
        /// </summary>
        public string AddDeedTypeGood(string url, string serverCertificateName, long studyId, AddDeedTypeGoodRequest request,
                                      out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // studyId is handed over here only; unlike CreateEDossier, no studyInfo is
                // attached.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                // Single invocation of addDeedTypeGood on a client used for nothing else.
                fres = client.addDeedTypeGood(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("addDeedTypeGood");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                // Example: a failure with message "Timestamp error" leaves fres null, sets fout to
                // that text and falls through to return null.
                fout = ex.Message;
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Calls addDeedTypePartyToDeedType. Each call pays for certificate lookup and client
        /// construction, because nothing is reused.
        /// </summary>
        public string AddDeedTypePartyToDeedType(string url, string serverCertificateName, long studyId,
                                                 AddDeedTypePartyToDeedTypeRequest request, out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // Runs after construction and before the call, the order every method here keeps.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                fres = client.addDeedTypePartyToDeedType(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("addDeedTypePartyToDeedType");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // A case-sensitive match decides between swallowing and rethrowing.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Calls addDeedTypePartyToDeedTypeGood under the same per-call pattern.
        /// </summary>
        public string AddDeedTypePartyToDeedTypeGood(string url, string serverCertificateName, long studyId,
                                                     AddDeedTypePartyToDeedTypeGoodRequest request, out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // Securing must precede the operation below, or the channel would open without the
                // configured credentials.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                fres = client.addDeedTypePartyToDeedTypeGood(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("addDeedTypePartyToDeedTypeGood");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // Only the outer message text is checked, never the exception type.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Calls addDeedTypeRight. Returns its string, or null with fout set on a timestamp
        /// failure.
        /// </summary>
        public string AddDeedTypeRight(string url, string serverCertificateName, long studyId, AddDeedTypeRightRequest request,
                                       out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // The same studyId value passed by the caller goes into SecureClient unchanged.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                fres = client.addDeedTypeRight(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("addDeedTypeRight");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // Rethrown exceptions keep their original type and stack.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Calls addDocument. The request object travels to the service as given.
        /// </summary>
        public string AddDocument(string url, string serverCertificateName, long studyId, AddDocumentRequest request, out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // Certificates and studyId are applied before any message is sent.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                fres = client.addDocument(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("addDocument");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // The trace block above is written before the rethrow decision, so every failure
                // is logged, swallowed or not.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Calls addGood with the shared per-call pattern.
        /// </summary>
        public string AddGood(string url, string serverCertificateName, long studyId, AddGoodRequest request, out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // No studyInfo here; only CreateEDossier, FindEDossierIds and FindEvents set it.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                fres = client.addGood(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("addGood");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // fout keeps the message even when the exception is rethrown, but a rethrow means
                // the caller never reads it.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Calls addMoralParty. Returns the service string or, on a timestamp failure, null with
        /// fout set.
        /// </summary>
        public string AddMoralParty(string url, string serverCertificateName, long studyId, AddMoralPartyRequest request,
                                    out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // Applied before the call so the first message is secured.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                fres = client.addMoralParty(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("addMoralParty");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // Only messages containing the exact text "Timestamp error" are turned into a
                // normal return.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Calls addPhysicalParty under the same construction, securing and error rules.
        /// </summary>
        public string AddPhysicalParty(string url, string serverCertificateName, long studyId, AddPhysicalPartyRequest request,
                                       out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // The order of certificate lookup, construction, securing and invocation is the
                // same as in every other method.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                fres = client.addPhysicalParty(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("addPhysicalParty");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // Any other message rethrows after tracing.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Calls createEDossier. Unlike most methods here, it also attaches a studyInfo built from
        /// studyId to the client before the call.
        /// </summary>
        public string CreateEDossier(string url, string serverCertificateName, long studyId, CreateEDossierRequest request,
                                     out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                // Logs the target url at error level on every call, even a successful one, before
                // any certificate is requested. The text has no closing parenthesis.
                Trace.TraceError("... in CreateEDossier(" + url);
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                // Set after SecureClient and before the call. studyId 1234 gives the string
                // "1234", formatted with the current culture.
                client.studyInfo = new studyInfo(studyId.ToString());

                fres = client.createEDossier(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("createEDossier");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                // A swallowed timestamp failure still returns null from createEDossier, leaving
                // the dossier outcome unknown to the caller apart from fout.
                fout = ex.Message;
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Returns the identifier array from findEDossierIds, or null on a swallowed timestamp
        /// failure. A null array therefore needs fout checked to tell the two cases apart.
        /// </summary>
        public string[] FindEDossierIds(string url, string serverCertificateName, long studyId,
                                        FindEDossierIdsRequest request, out string fout)
        {
            // Array result; stays null unless the call completes.
            string[] fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                // Like CreateEDossier, this method attaches studyInfo from studyId after securing
                // the client.
                client.studyInfo = new studyInfo(studyId.ToString());

                fres = client.findEDossierIds(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("findEDossierIds");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // Same swallow rule as the string-returning methods.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Returns the EventLog array from findEvents. EventLog is the proxy's type, aliased at the
        /// top so it is not confused with System.Diagnostics.EventLog, since both namespaces are
        /// imported.
        /// </summary>
        public EventLog[] FindEvents(string url, string serverCertificateName, long studyId, FindEventsRequest request,
                                     out string fout)
        {
            // Null until findEvents returns.
            EventLog[] fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                // The third and last method that sets studyInfo, again after SecureClient.
                client.studyInfo = new studyInfo(studyId.ToString());

                fres = client.findEvents(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("findEvents");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // Non-timestamp failures propagate to the caller.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Returns the Feedback object from getFeedback, or null with fout set on a timestamp
        /// failure.
        /// </summary>
        public Feedback GetFeedback(string url, string serverCertificateName, long studyId, GetFeedbackRequest request,
                                    out string fout)
        {
            // A reference-typed result, so the swallowed path yields null just like the string
            // methods.
            Feedback fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // No studyInfo is set before getFeedback; only SecureClient receives studyId.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                fres = client.getFeedback(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("getFeedback");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // Swallowed only when the message contains "Timestamp error".
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Sends a Ping request and returns the service's string reply. It goes through the full
        /// certificate and securing sequence like any other operation.
        /// </summary>
        public string Ping(string url, string serverCertificateName, long studyId, Ping request, out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // Secured the same way as data-changing calls, so a ping also exercises
                // certificate setup.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                fres = client.ping(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("ping");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // A ping failing with a timestamp message returns null instead of throwing.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            return fres;
        }

        /// <summary>
        /// Calls updateDeed and returns its string. It follows the same per-call client, securing
        /// and swallow rules as the add methods.
        /// </summary>
        public string UpdateDeed(string url, string serverCertificateName, long studyId, UpdateDeedRequest request, out string fout)
        {
            string fres = null;
            fout = "";
            CitEndPointClient client = null;
            try
            {
                var senderCertificate = RequestClientToken();
                var receiverCertificate = RequestServerToken(serverCertificateName);
                var endpointIdentity = new DnsEndpointIdentity(serverCertificateName);

                client = new CitEndPointClient(CreateDefaultCustomBinding(),
                                               new EndpointAddress(new Uri(url), endpointIdentity));

                // Secures the client before updateDeed; no studyInfo is attached.
                SecureClient(client, senderCertificate, receiverCertificate, studyId);
                
                fres = client.updateDeed(request);
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("updateDeed");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                fout = ex.Message;
                // Case-sensitive check; anything else is rethrown with its original stack.
                if (!fout.Contains("Timestamp error"))
                    throw;
            }
            finally
            {
                if (client != null)
                    CloseClient(client);
            }
            // Null here means either the service returned null or a timestamp failure was
            // swallowed; fout distinguishes them.
            return fres;
        }

    }
}
