/*
 * Adds one message inspector to each client runtime the behavior is applied to. It builds that
 * inspector once, from a header name, namespace, element name and study id. The three other
 * IEndpointBehavior members do nothing, so the binding and the service-side dispatcher stay
 * unchanged.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace CommonWsClient.ES
{
    /// <summary>
    /// Endpoint behavior that puts a ClientMessageInspector on the client runtime, so every
    /// outgoing request carries the study identifier header.
    /// </summary>
    public class CustomEndpointBehavior : IEndpointBehavior
    {
        private readonly ClientMessageInspector _inspector;

        public CustomEndpointBehavior(string headerName, string headerNamespace, string elementName, long studyId)
        {
            // Built once here, so every endpoint that uses this behavior shares the same inspector
            // instance.
            _inspector = new ClientMessageInspector(headerName, headerNamespace, elementName, studyId);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(_inspector);
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
