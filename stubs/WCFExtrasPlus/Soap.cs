// Stands in for the WCFExtrasPlus library (not served by NuGet): only the members the Ereg proxy calls
// (SoapHeaders, SoapHeader, SoapHeaderDirection, SoapBody, ClientSoapHeaderHelper.GetHeader/SetHeader).
// SetHeader keeps a header value on the channel; [SoapHeader] on the operations puts an inspector on the
// client runtime that sends the kept values as SOAP headers (DataContractSerializer, in the data
// contract namespace of the value's type) on every call of that channel and keeps the last reply's headers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace WCFExtrasPlus.Soap
{
    public enum SoapHeaderDirection
    {
        In,
    }

    /// <summary>On an operation: its client runtime sends the headers kept by ClientSoapHeaderHelper.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class SoapHeaderAttribute : Attribute, IOperationBehavior
    {
        public SoapHeaderAttribute(string name, Type type)
        {
        }

        public SoapHeaderDirection Direction { get; set; }

        public void AddBindingParameters(OperationDescription operationDescription, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(OperationDescription operationDescription, ClientOperation clientOperation)
        {
            foreach (IClientMessageInspector inspector in clientOperation.Parent.MessageInspectors)
                if (inspector is SoapHeaderInspector)
                    return;
            clientOperation.Parent.MessageInspectors.Add(new SoapHeaderInspector());
        }

        public void ApplyDispatchBehavior(OperationDescription operationDescription, DispatchOperation dispatchOperation)
        {
        }

        public void Validate(OperationDescription operationDescription)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class SoapBodyAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public class SoapHeadersAttribute : Attribute
    {
    }

    public static class ClientSoapHeaderHelper
    {
        /// <summary>The header of that name received in the channel's last reply, else the value set.</summary>
        public static T GetHeader<T>(IClientChannel channel, string name)
        {
            SoapHeaderExtension headers = SoapHeaderExtension.Of(channel);
            string received;
            if (headers.Received.TryGetValue(name, out received))
            {
                using (XmlReader reader = XmlReader.Create(new StringReader(received)))
                {
                    reader.MoveToContent();
                    return (T)new DataContractSerializer(typeof(T), name, reader.NamespaceURI).ReadObject(reader);
                }
            }
            object value;
            return headers.Outgoing.TryGetValue(name, out value) ? (T)value : default(T);
        }

        /// <summary>Sends value as the SOAP header name on this channel's following calls (null stops it).</summary>
        public static void SetHeader(IClientChannel channel, string name, object value)
        {
            SoapHeaderExtension headers = SoapHeaderExtension.Of(channel);
            headers.Received.Remove(name);
            if (value == null)
                headers.Outgoing.Remove(name);
            else
                headers.Outgoing[name] = value;
        }
    }

    internal class SoapHeaderExtension : IExtension<IContextChannel>
    {
        internal readonly Dictionary<string, object> Outgoing = new Dictionary<string, object>();

        internal readonly Dictionary<string, string> Received = new Dictionary<string, string>();

        internal static SoapHeaderExtension Of(IContextChannel channel)
        {
            SoapHeaderExtension headers = channel.Extensions.Find<SoapHeaderExtension>();
            if (headers == null)
            {
                headers = new SoapHeaderExtension();
                channel.Extensions.Add(headers);
            }
            return headers;
        }

        public void Attach(IContextChannel owner)
        {
        }

        public void Detach(IContextChannel owner)
        {
        }
    }

    internal class SoapHeaderInspector : IClientMessageInspector
    {
        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            SoapHeaderExtension headers = SoapHeaderExtension.Of(channel);
            foreach (KeyValuePair<string, object> header in headers.Outgoing)
            {
                Type type = header.Value.GetType();
                string ns = new XsdDataContractExporter().GetRootElementName(type).Namespace;
                request.Headers.Add(MessageHeader.CreateHeader(header.Key, ns, header.Value,
                    new DataContractSerializer(type, header.Key, ns)));
            }
            return headers;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
            SoapHeaderExtension headers = correlationState as SoapHeaderExtension;
            if (headers == null || reply == null)
                return;
            headers.Received.Clear();
            for (int i = 0; i < reply.Headers.Count; i++)
            {
                using (XmlDictionaryReader reader = reply.Headers.GetReaderAtHeader(i))
                    headers.Received[reply.Headers[i].Name] = reader.ReadOuterXml();
            }
        }
    }
}
