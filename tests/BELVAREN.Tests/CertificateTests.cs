/*
 * Checks Pelmedor's certificate calls against the installed stores: finding a root CA and a
 * publisher certificate by name, installing .cer files from a temp folder, and reading the user id
 * of the client certificate that matches a name.
 */
using Xunit;

namespace BELVAREN.Tests {
    /// <summary>The certificate jobs against the stores that stubs/certs.sh filled.</summary>
    public class CertificateTests {
        [Theory]
        [InlineData("Belvaren Test CA", "belvaren-services", true)]
        [InlineData("No Such CA", "no-such-server", false)]
        public void InstalledCertificatesAreFound(string rootName, string publisherName, bool installed) {
            Assert.Equal(installed, Pelmedor.IsRootCAInstalled(rootName));
            Assert.Equal(installed, Pelmedor.IsPublisherCertInstalled(publisherName));
        }

        [Fact]
        public void InstallsCerFiles() {
            Assert.True(Pelmedor.InstallRootCA("/tmp/belvaren-certs/ca.cer"));
            Assert.True(Pelmedor.InstallPublisherCert("/tmp/belvaren-certs/server.cer"));
            // Runs after the install, so the lookup by name must see the publisher certificate
            // that was just added.
            Assert.True(Pelmedor.IsPublisherCertInstalled("belvaren-services"));
        }

        [Theory]
        [InlineData("BELNOT", "TST001")]
        [InlineData("other", "")]
        public void UserIdComesFromTheMatchingClientCertificate(string belnot, string userId) {
            // A name with no matching certificate is expected to give an empty string, not null or
            // an exception.
            Assert.Equal(userId, Pelmedor.GetPelmedorUserIdFromCert(belnot));
        }
    }
}
