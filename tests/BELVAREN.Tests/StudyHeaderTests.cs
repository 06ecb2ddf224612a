/*
 * Checks that CustomEndpointBehavior adds a studyInfo header holding the studyId to client
 * requests. HeaderEcho runs in-process through TestPorts.Host and returns the incoming header's
 * XML. A client ChannelFactory with the shared binding and the behavior calls it, and the test
 * asserts the returned text.
 */
using System;
using System.ServiceModel;
using CommonWsClient.ES;
using Xunit;

namespace BELVAREN.Tests {
    [ServiceContract]
    public interface IHeaderEcho {
        [OperationContract]
        string Echo();
    }

    public class HeaderEcho : IHeaderEcho {
        public string Echo() {
            var headers = OperationContext.Current.IncomingMessageHeaders;
            int i = headers.FindHeader("studyInfo", "urn:test:study");
            // FindHeader gives a negative index when the header is absent. The method then returns
            // "none", so the regex fails instead of the call throwing.
            return i < 0 ? "none" : headers.GetReaderAtHeader(i).ReadOuterXml();
        }
    }

    public class StudyHeaderTests {
        [Fact]
        public void CustomEndpointBehaviorAddsStudyIdHeaderToEveryRequest() {
            string address;
            var host = TestPorts.Host(typeof(HeaderEcho), typeof(IHeaderEcho), "echo", out address);
            try {
                var factory = new ChannelFactory<IHeaderEcho>(Services.Common.CreateBinding(), new EndpointAddress(address));
                factory.Endpoint.Behaviors.Add(new CustomEndpointBehavior("studyInfo", "urn:test:study", "studyId", 350027));
                var header = factory.CreateChannel().Echo();
                factory.Close();
                // Both an empty xmlns on studyId and none at all pass.
                Assert.Matches("^<studyInfo xmlns=\"urn:test:study\"><studyId( xmlns=\"\")?>350027</studyId></studyInfo>$", header);
            } finally {
                host.Close();
            }
        }
    }
}
