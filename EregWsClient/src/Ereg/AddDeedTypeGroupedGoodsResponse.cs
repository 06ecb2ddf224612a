using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml.Schema;
using System.ComponentModel;

namespace EregWsClient.Ereg
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AddDeedTypeGroupedGoodsResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class addDeedTypeGroupedGoodsResponse
    {
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        public string DeedTypeGoodId;
        
        public addDeedTypeGroupedGoodsResponse()
        {
        }
        
        public addDeedTypeGroupedGoodsResponse(string DeedTypeGoodId)
        {
            this.DeedTypeGoodId = DeedTypeGoodId;
        }
    }
}
