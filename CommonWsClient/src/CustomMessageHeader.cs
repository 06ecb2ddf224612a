/*
 * A SOAP header whose name and namespace are set through the constructor. Its body is a single
 * element that holds the study id as text.
 */
using System.ServiceModel.Channels;
using System.Xml;

namespace CommonWsClient
{
    public class CustomMessageHeader : MessageHeader
    {
        private string _headerName = "studyInfo";
        private string _headerNamespace = "http://tempuri.org/";
        private string _elementName = "studyId";

        public override string Name 
        {
            get
            {
                return _headerName;
            }
        }

        public override string Namespace
        {
            get
            {
                return _headerNamespace;
            }
        }


        public long StudyId { get; private set; }

        public CustomMessageHeader(string headerName, string headerNamespace, string elementName, long studyId)
        {
            StudyId = studyId;
            _headerName = headerName;
            _headerNamespace = headerNamespace;
            _elementName = elementName;
        }

        protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            // The element is written with an empty namespace. For elementName "studyId" and id 42,
            // the body is <studyId>42</studyId>.
            writer.WriteElementString(_elementName, "", StudyId.ToString());
        }
    }
}
