/*
 * Tests Pelmedor's FENT calls: the ping, lookups by enterprise number and by name and postal code,
 * the fault code for an unknown number, and the retry after timestamp faults. Each lookup test
 * inserts a request row with DataTests.InsertFentRequest, runs Pelmedor.FindEnterpriseByRequest on
 * its key and reads the row back through Stored. The retry test hosts TimestampFailingFent on a
 * free local port and points Pelmedor.FentEndpoint at it. Contexts are reset after that test
 * because Pelmedor keeps them in static fields.
 */
using System;
using System.Linq;
using System.ServiceModel;
using FentWsClient.Fent;
using Xunit;

namespace BELVAREN.Tests {
    /// <summary>A FENT service whose first two pings fail with a timestamp error.</summary>
    public class TimestampFailingFent : FindEnterpriseService {
        /// <summary>
        /// Static, so the test can reset the count to 0 and read it after the calls, whichever
        /// service instance handled them.
        /// </summary>
        public static int Calls;
        public PingResponse1 Ping(PingRequest request) {
            // The pre-increment makes calls 1 and 2 throw and call 3 return "OK", so a ping only
            // succeeds after two retries.
            if (++Calls < 3)
                throw Services.Common.Fault("Timestamp error: the message is not yet valid");
            return new PingResponse1(new PingResponse { PingResult = "OK" });
        }
        /// <summary>
        /// Only Ping is exercised against this service.
        /// </summary>
        public FindByEnterpriseNumberResponse FindByEnterpriseNumber(FindByEnterpriseNumberRequest request) { throw new NotSupportedException(); }
        public FindByNameAndZipCodeResponse FindByNameAndZipCode(FindByNameAndZipCodeRequest request) { throw new NotSupportedException(); }
    }

    /// <summary>FENT jobs from Pelmedor against the FENT stand-in; keys 1100-1199.</summary>
    public class FentTests {
        public FentTests() {
            // xUnit builds a new instance for each test, so every test starts from freshly set
            // contexts.
            Program.SetContexts();
        }

        /// <summary>
        /// Single throws if the key has no row or more than one row, which fails the test.
        /// </summary>
        static crFentRequest Stored(int key) {
            using (var db = DataTests.Db())
                return db.GetTable<crFentRequest>().Single(r => r.crFentRequest1 == key);
        }

        [Fact]
        public void PingFentAnswers1() {
            Assert.Equal("1", Pelmedor.pingFent());
        }

        [Fact]
        public void FindByNumberStoresTheEnterprise() {
            DataTests.InsertFentRequest(1101, 'N', "0406789123", null, null);
            // On success the function returns the request key as a string.
            Assert.Equal("1101", Pelmedor.FindEnterpriseByRequest(1101));
            var row = Stored(1101);
            Assert.Equal('N', row.verwerkt);
            Assert.Contains("Brouwerij De Kroon NV", row.crData.ToString());
        }

        [Theory]
        [InlineData(1102, "", 3, 'J')]
        [InlineData(1103, "9000", 1, 'N')]
        public void FindByNameStoresTheEnterprisesAndWhetherMoreWereHeldBack(int key, string postalCode, int found, char more) {
            DataTests.InsertFentRequest(key, 'P', null, "janssens", postalCode);
            Assert.Equal(key.ToString(), Pelmedor.FindEnterpriseByRequest(key));
            var row = Stored(key);
            // Counts only the direct Enterprises children of crData. An empty postal code gives 3
            // and 'J', while "9000" narrows it to 1 and 'N'.
            Assert.Equal(found, row.crData.Elements().Count(e => e.Name.LocalName == "Enterprises"));
            Assert.Equal(more, row.maxNumberOfResult);
        }

        [Fact]
        public void UnknownNumberGivesTheMappedFault() {
            DataTests.InsertFentRequest(1104, 'N', "0499999999", null, null);
            // "-101" is the code CvtFoutToResult gives for error texts beginning with FENT_1001.
            Assert.Equal("-101", Pelmedor.FindEnterpriseByRequest(1104));
        }

        [Fact]
        public void TimestampErrorIsRetried() {
            string address;
            var host = TestPorts.Host(typeof(TimestampFailingFent), typeof(FindEnterpriseService), "Fent", out address);
            try {
                Pelmedor.FentEndpoint = address;
                TimestampFailingFent.Calls = 0;
                Assert.Equal("1", Pelmedor.pingFent());
                // Exactly 3 calls shows both faults were retried and retrying stopped at the first
                // success.
                Assert.Equal(3, TimestampFailingFent.Calls);
            } finally {
                host.Close();
                // Runs after host.Close, so later tests do not start with the temporary endpoint
                // set.
                Program.SetContexts();
            }
        }
    }
}
