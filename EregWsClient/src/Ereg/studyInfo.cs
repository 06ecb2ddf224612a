/*
 * Holds one study id, serialized as a data contract and sent by CitEndPointClient as its
 * "studyInfo" SOAP header.
 */
#pragma warning disable 1591

namespace EregWsClient.Ereg {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org")]
    public class studyInfo {
        
        private string studyIdField;

        /// <summary>
        /// With no parameterless constructor declared, code creating one must pass the id; the
        /// studyId setter can replace it later.
        /// </summary>
        public studyInfo(string Id)
        {
            this.studyIdField = Id;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string studyId {
            get {
                return this.studyIdField;
            }
            set {
                this.studyIdField = value;
            }
        }
    }

}
#pragma warning restore 1591
