using System;
using System.Text;
using System.Linq;
using System.Diagnostics;
using System.Net.Security;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Security.Cryptography.X509Certificates;
using CommonWsClient.ES;

namespace CommonWsClient
{
    /// <summary>
    /// Class to encapsulate methods and properties that are used on multiple workstations
    /// </summary>
    public abstract class CommonDataAccess
    {
        /// <summary>
        /// This is static, so one certificate choice is shared by every instance for the life of
        /// the process. It is cleared only when SecureClient fails.
        /// </summary>
        private static X509Certificate2 CurClientCert = null;
        protected abstract string SecurityName { get; }

        #region Helper Methods

        protected CustomBinding CreateDefaultCustomBinding()
        {
            // "LaxTimestampLastCustomBinding" names a binding in the application configuration. If
            // that entry is absent, construction throws.
            var binding = new CustomBinding("LaxTimestampLastCustomBinding");
            // Mono only names the binding; its elements are then read from the configuration here.
            if (binding.Elements.Count == 0)
                foreach (System.ServiceModel.Configuration.BindingElementExtensionElement element in ((System.ServiceModel.Configuration.BindingsSection)System.Configuration.ConfigurationManager.GetSection("system.serviceModel/bindings")).CustomBinding.Bindings["LaxTimestampLastCustomBinding"])
                {
                    var bindingElement = (BindingElement)Activator.CreateInstance(element.BindingElementType);
                    element.ApplyConfiguration(bindingElement);
                    binding.Elements.Add(bindingElement);
                }
            return (binding);
        }

        /// <summary>
        /// Closes the client's channel; a faulted channel is aborted instead, since Close would
        /// throw and hide the error that faulted it.
        /// </summary>
        protected void CloseClient(System.ServiceModel.ICommunicationObject client)
        {
            if (client.State == System.ServiceModel.CommunicationState.Faulted)
                client.Abort();
            else
                client.Close();
        }


        protected string FlattenException(System.Exception exception)
        {
            var stringBuilder = new StringBuilder();

            // This walks the InnerException chain from outermost to innermost. Each level gets a
            // separator line, its message and its stack trace.
            while (exception != null)
            {
                stringBuilder.AppendLine("-----------------");
                stringBuilder.AppendLine(exception.Message);
                stringBuilder.AppendLine(exception.StackTrace);
                exception = exception.InnerException;
            }

            return (stringBuilder.ToString());
        }

        /// <summary>
        /// Loads the certificates.
        /// </summary>
        /// <returns></returns>
        public X509Certificate2Collection LoadCerts()
        {
            return Getx509Certificate2Collection();
        }

        /// <summary>
        /// Gets a collection of client certificates that have a private key.
        /// </summary>
        /// <returns>Collection of client certificates with a private key</returns>
        /// <exception cref="ArgumentException">There are no applicable client certificates available.</exception>
        protected X509Certificate2Collection Getx509Certificate2Collection()
        {
            var store = new X509Store("My", StoreLocation.CurrentUser);
            store.Open(OpenFlags.OpenExistingOnly);
            X509Certificate2Collection col =
                store.Certificates.Find(X509FindType.FindByKeyUsage,
                                        X509KeyUsageFlags.DigitalSignature, true);

            // The empty check runs before the private-key filter. If every match lacks a private
            // key, the method returns an empty collection and does not throw.
            if (col.Count == 0)
                throw new ArgumentException("There are no applicable client certificates available.");

            col = new X509Certificate2Collection(
                col.OfType<X509Certificate2>()
                    .Where(cert => cert.HasPrivateKey)
                    .ToArray());
            store.Close();

            return col;
        }

        /// <summary>
        /// Determines whether the PublisherCert installed correctly.
        /// </summary>
        /// <param name="keyname">The keyname.</param>
        /// <returns>
        ///   <c>true</c> if installed correctly; otherwise, <c>false</c>.
        /// </returns>
        public bool PublisherCertInstalled(string keyname)
        {
            // Any exception other than ArgumentException, such as a missing store under
            // OpenExistingOnly, propagates instead of returning false.
            try
            {
                RequestServerToken(keyname);
                return (true);
            }
            catch (ArgumentException ex)
            {
                return (false);
            }
        }

        public bool RootCAInstalled(string keyname)
        {
            try
            {
                RequestRootCAToken(keyname);
                return (true);
            }
            catch (ArgumentException ex)
            {
                return (false);
            }
        }

        /// <summary>
        /// Requests the client token.
        /// Show a selection-dialog if no client certificate has been defined yet.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="ArgumentException">You have to select a certificate</exception>
        protected X509Certificate2 RequestClientToken()
        {
            // The selection dialog appears only when no certificate is cached. Later calls return
            // the cached one without checking it again.
            if (CurClientCert == null)
            {
                var store = new X509Store("My", StoreLocation.CurrentUser);
                store.Open(OpenFlags.OpenExistingOnly);
                X509Certificate2Collection col =
                    store.Certificates.Find(X509FindType.FindByKeyUsage,
                                            X509KeyUsageFlags.DigitalSignature, true);

                if (col.Count == 0)
                    throw new ArgumentException("There are no applicable client certificates available.");

                col = new X509Certificate2Collection(
                col.OfType<X509Certificate2>()
                        .Where(cert => cert.HasPrivateKey)
                        .ToArray());

                // A cancelled dialog returns an empty collection, which is turned into the
                // ArgumentException below. An empty filtered list also ends up here, and the
                // dialog is shown with nothing to pick.
                col = X509Certificate2UI.SelectFromCollection(col, "Select a certificate", "", X509SelectionFlag.SingleSelection);

                if (col.Count == 0)
                    throw new ArgumentException("You have to select a certificate");
                store.Close();
                CurClientCert = col[0];
                string subjectName = CurClientCert.SubjectName.Name;
                Trace.TraceInformation("Selected Certificate = " + subjectName);
            }

            return CurClientCert;
        }

        /// <summary>
        /// Requests the server token.
        /// </summary>
        /// <param name="keyName">Name of the key.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentException">The server certificate {keyName} is missing</exception>
        protected X509Certificate2 RequestServerToken(string keyName)
        {
            // The server certificate comes from the current user's TrustedPublisher store. The
            // final Find argument, true, returns only certificates that pass validation, so an
            // installed but invalid certificate counts as missing.
            var store = new X509Store(StoreName.TrustedPublisher, StoreLocation.CurrentUser);
            store.Open(OpenFlags.OpenExistingOnly);
            X509Certificate2Collection col =
                store.Certificates.Find(X509FindType.FindBySubjectName,
                                        keyName, true);
            if (col.Count == 0)
                throw new ArgumentException("The server certificate " + keyName + " is missing");

            store.Close();
            return col[0];
        }

        /// <summary>
        /// Requests the root CA token.
        /// </summary>
        /// <param name="keyName">Name of the key.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentException">The Root CA certificate {keyName} is missing</exception>
        protected X509Certificate2 RequestRootCAToken(string keyName)
        {
            // Root certificates are read from the LocalMachine Root store, unlike the client and
            // server certificates, which come from CurrentUser.
            var store = new X509Store(StoreName.Root, StoreLocation.LocalMachine);
            store.Open(OpenFlags.OpenExistingOnly);
            X509Certificate2Collection col = store.Certificates.Find(X509FindType.FindBySubjectName, keyName, true);

            if (col.Count == 0)
                throw new ArgumentException("The Root CA certificate " + keyName + " is missing");

            store.Close();
            Trace.TraceInformation("Selected Certificate = " + col[0].SubjectName);
            return col[0];
        }

        /// <summary>
        /// Secures the client.
        /// </summary>
        /// <param name="client">The client.</param>
        /// <param name="clientCertificate">The client certificate.</param>
        /// <param name="serverCertificate">The server certificate.</param>
        protected void SecureClient(object client, X509Certificate2 clientCertificate, X509Certificate2 serverCertificate, long studyId)
        {
            try
            {
                ClientCredentials clientCredentials = null;
                ServiceEndpoint endPoint = null;
                
                // The client is reached by reflection, so it must expose public ClientCredentials
                // and Endpoint properties. Without them, GetProperty returns null and the call
                // throws.
                clientCredentials = client.GetType().GetProperty("ClientCredentials").GetValue(client, null) as ClientCredentials;
                endPoint = client.GetType().GetProperty("Endpoint").GetValue(client, null) as ServiceEndpoint;


                /* set client credentials    */

                clientCredentials.ClientCertificate.Certificate = clientCertificate;
                clientCredentials.ServiceCertificate.DefaultCertificate = serverCertificate;
                // PeerOrChainTrust accepts the server certificate either because it is in the
                // trusted people store or because it chains to a trusted root. NoCheck skips
                // revocation lookups.
                clientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = System.ServiceModel.Security.X509CertificateValidationMode.PeerOrChainTrust;
                clientCredentials.ServiceCertificate.Authentication.RevocationMode = X509RevocationMode.NoCheck;

                // set message protection
                endPoint.Contract.ProtectionLevel = ProtectionLevel.Sign;

                // check, if the header is used to "know" the studyid. If not, we have to add the behaivor here
                var userSettings = (System.Collections.Hashtable)System.Configuration.ConfigurationManager.GetSection("Pelmedor/SecurityDefinition");
                // The configuration section must define SecurityName + "-AutoManagedHeader". If
                // that key is absent, the null string throws here. Any value other than "true"
                // (case-insensitive) adds the header behavior.
                if(!((userSettings[SecurityName + "-AutoManagedHeader"] as string).ToLower().Equals("true")))
                {
                    var headerName = userSettings[SecurityName + "-HeaderName"] as string;
                    var headerNamespace = userSettings[SecurityName + "-HeaderNamespace"] as string;
                    var elementName = userSettings[SecurityName + "-ElementName"] as string;

                    endPoint.Behaviors.Add(new CustomEndpointBehavior(headerName, headerNamespace, elementName, studyId));
                }
            }
            catch (System.Exception loginEx)
            {
                // Any failure clears the cached client certificate, so the next RequestClientToken
                // shows the selection dialog again.
                CurClientCert = null;
                throw;
            }
        }


        #endregion
    }
}
