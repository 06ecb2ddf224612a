#pragma warning disable 1591

namespace EregWsClient.Ereg {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getFeedback {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public GetFeedbackRequest GetFeedbackRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFeedbackResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class getFeedbackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Feedback FeedBack;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addDeedTypePartyToDeedTypeGood {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddDeedTypePartyToDeedTypeGoodRequest AddDeedTypePartyToDeedTypeGoodRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDeedTypePartyToDeedTypeGoodResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class addDeedTypePartyToDeedTypeGoodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeedTypePartyId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class createEDossier {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public CreateEDossierRequest CreateEDossierRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateEDossierResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class createEDossierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DossierId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addDocument {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddDocumentRequest AddDocumentRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDocumentResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class addDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DocumentId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addGood {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddGoodRequest AddGoodRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddGoodResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class addGoodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GoodId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addMoralParty {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddMoralPartyRequest AddMoralPartyRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMoralPartyResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class addMoralPartyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PartyId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addPhysicalParty {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddPhysicalPartyRequest AddPhysicalPartyRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPhysicalPartyResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class addPhysicalPartyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PartyId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class findEvents {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FindEventsRequest FindEventsRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindEventsResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class findEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("EventLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EventLog[] EventLog;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addDeed {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddDeedRequest AddDeedRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDeedResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class addDeedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeedId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addDeedTypeAmount {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddDeedTypeAmountRequest AddDeedTypeAmountRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDeedTypeAmountResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class addDeedTypeAmountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Result;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addDeedType {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddDeedTypeRequest AddDeedTypeRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDeedTypeResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public partial class addDeedTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeedTypeId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ping1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Ping PingRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class pingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PingResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addDeedTypePartyToDeedType {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddDeedTypePartyToDeedTypeRequest AddDeedTypePartyToDeedTypeRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDeedTypePartyToDeedTypeResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public partial class addDeedTypePartyToDeedTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeedTypePartyId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class updateDeed {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public UpdateDeedRequest UpdateDeedRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class findEDossierIds {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public FindEDossierIdsRequest FindEDossierIdsRequest;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class addDeedTypeRight {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddDeedTypeRightRequest AddDeedTypeRightRequest;
    }
}
#pragma warning restore 1591
