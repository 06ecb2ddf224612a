using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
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
            return i < 0 ? "none" : headers.GetReaderAtHeader(i).ReadOuterXml();
        }
    }

    public class StudyHeaderTests {
        [Fact]
        public void CustomEndpointBehaviorAddsStudyIdHeaderToEveryRequest() {
            var address = "http://127.0.0.1:" + TestPorts.Free() + "/echo";
            var binding = new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap11, System.Text.Encoding.UTF8), new HttpTransportBindingElement());
            var host = new ServiceHost(typeof(HeaderEcho), new Uri(address));
            host.AddServiceEndpoint(typeof(IHeaderEcho), binding, "");
            TestPorts.Open(host);
            try {
                var factory = new ChannelFactory<IHeaderEcho>(binding, new EndpointAddress(address));
                factory.Endpoint.Behaviors.Add(new CustomEndpointBehavior("studyInfo", "urn:test:study", "studyId", 350027));
                var header = factory.CreateChannel().Echo();
                factory.Close();
                Assert.Matches("^<studyInfo xmlns=\"urn:test:study\"><studyId( xmlns=\"\")?>350027</studyId></studyInfo>$", header);
            } finally {
                host.Close();
            }
        }
    }
}
