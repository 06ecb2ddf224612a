/*
 * Before each outgoing call, this inspector writes the request to XML and declares a "cit" prefix
 * for the header namespace on the s:Envelope element. It then rebuilds the message from that XML
 * and appends a CustomMessageHeader that carries the study id. The study id goes back to WCF as
 * correlation state, and AfterReceiveReply leaves the reply untouched.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.Xml;

namespace CommonWsClient
{
    public class ClientMessageInspector : IClientMessageInspector
    {
        private long _studyId;
        private string _headerName = "studyInfo";
        private string _headerNamespace = "http://tempuri.org/";
        private string _elementName = "studyId";

        public ClientMessageInspector(string headerName, string headerNamespace, string elementName, long studyId)
        {
            _studyId = studyId;
            _headerName = headerName;
            _headerNamespace = headerNamespace;
            _elementName = elementName;
        }

        //Add namespace to the envelope
        private Message AddCitNamespaceToEnvelope(Message request)
        {
            Message newMessage;

            using (MemoryStream ms = new MemoryStream())
            {
                XmlDictionaryWriter writer = XmlDictionaryWriter.CreateTextWriter(ms);
                request.WriteMessage(writer);
                writer.Flush();
                // Rewind the buffer so XmlDocument.Load reads the written message from its start.
                ms.Position = 0;

                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(ms);

                // The match is on the literal qualified name "s:Envelope". An envelope written
                // under any other prefix is skipped, and the request is returned as is.
                if (doc.GetElementsByTagName("s:Envelope").Count > 0)
                {
                    string citNs = "cit";
                    XmlElement envelopElement = (XmlElement) doc.GetElementsByTagName("s:Envelope").Item(0);
                    envelopElement.SetAttribute("xmlns:" + citNs, _headerNamespace);

                    MemoryStream msM = new MemoryStream();
                    XmlDictionaryWriter writerM = XmlDictionaryWriter.CreateTextWriter(msM);
                    doc.WriteTo(writerM);
                    writerM.Flush();
                    msM.Position = 0;

                    XmlDictionaryReader reader = XmlDictionaryReader.CreateTextReader(msM, XmlDictionaryReaderQuotas.Max);
                    // Max reader quotas and an int.MaxValue header size keep large messages from
                    // failing when they are reread.
                    newMessage = Message.CreateMessage(reader, int.MaxValue, request.Version);
                }
                else
                    newMessage = request;
            }

            return newMessage;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }

        public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            request = AddCitNamespaceToEnvelope(request);

            var header = new CustomMessageHeader(_headerName, _headerNamespace, _elementName, _studyId);
            // The header is added after the message is rebuilt, so it sits on the message that is
            // actually sent.
            request.Headers.Add(header);

            // WCF passes this value to AfterReceiveReply as correlationState.
            return header.StudyId;
        }
    }
}
