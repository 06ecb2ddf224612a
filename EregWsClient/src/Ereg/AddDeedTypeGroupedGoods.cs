using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ComponentModel;

namespace EregWsClient.Ereg
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class addDeedTypeGroupedGoods
    {
        
        [XmlElementAttribute(IsNullable=true)]
        [MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        public AddDeedTypeGroupedGoodsRequest AddDeedTypeGroupedGoodsRequest;
        
        public addDeedTypeGroupedGoods()
        {
        }
        
        public addDeedTypeGroupedGoods(AddDeedTypeGroupedGoodsRequest AddDeedTypeGroupedGoodsRequest)
        {
            this.AddDeedTypeGroupedGoodsRequest = AddDeedTypeGroupedGoodsRequest;
        }
    }
}
