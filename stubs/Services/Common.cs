// Stands in for what the government web services share: their SOAP 1.1 binding, faults whose reason text reaches the
// client, and the check of the study id header (SecurityDefinition in BELVAREN/App.config: header "studyInfo" in
// namespace "http://tempuri.org" with the element "studyId").
using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;

namespace Services
{
    static class Common
    {
        public const string HeaderName = "studyInfo";
        public const string HeaderNamespace = "http://tempuri.org";
        public const string ElementName = "studyId";

        // The plain form of "LaxTimestampLastCustomBinding" (MONO-WCF.md).
        public static Binding CreateBinding()
        {
            return new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8),
                new HttpTransportBindingElement());
        }

        // Without this a FaultException reaches the client as InternalServiceFault with a generic text.
        public static void ReportFaults(ServiceHost host)
        {
            host.Description.Behaviors.Add(new FaultReporter());
        }

        class FaultReporter : IServiceBehavior, IErrorHandler
        {
            public void AddBindingParameters(ServiceDescription d, ServiceHostBase h, Collection<ServiceEndpoint> e, BindingParameterCollection p) { }
            public void Validate(ServiceDescription d, ServiceHostBase h) { }
            public void ApplyDispatchBehavior(ServiceDescription d, ServiceHostBase h)
            {
                foreach (ChannelDispatcher cd in h.ChannelDispatchers)
                    cd.ErrorHandlers.Add(this);
            }
            public bool HandleError(Exception error) { return true; }
            public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
            {
                var fe = error as FaultException ?? Fault(error.Message);
                fault = Message.CreateMessage(version, fe.CreateMessageFault(), fe.Action);
            }
        }

        public static FaultException Fault(string text)
        {
            return new FaultException(new FaultReason(text), new FaultCode("Client"));
        }

        // The study id of the studyInfo header; a missing or non-numeric one fails schema validation (CvtFoutToResult: -15).
        public static string StudyId()
        {
            string value = null;
            var headers = OperationContext.Current.IncomingMessageHeaders;
            int i = headers.FindHeader(HeaderName, HeaderNamespace);
            if (i >= 0)
                using (var reader = headers.GetReaderAtHeader(i))
                {
                    reader.ReadStartElement();
                    if (reader.IsStartElement(ElementName, ""))
                        value = reader.ReadElementContentAsString();
                }
            long id;
            if (value == null || !long.TryParse(value, out id))
                throw InvalidStudyId(value);
            return value;
        }

        static FaultException InvalidStudyId(string value)
        {
            return Fault("cvc-datatype-valid.1.2.1: studyId value '" + value + "' is not a valid instance of type StudyIdType");
        }

        // The studyId element of a request must name the study of the header.
        public static void CheckStudyId(string requestStudyId)
        {
            var header = StudyId();
            long id;
            if (requestStudyId == null || !long.TryParse(requestStudyId, out id))
                throw InvalidStudyId(requestStudyId);
            if (id != long.Parse(header))
                throw Fault("Access not allowed: studyId " + requestStudyId + " of the request is not the study " + header + " of the studyInfo header");
        }
    }
}
