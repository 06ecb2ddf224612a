namespace SoilsWsClient.Soils {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://ws.soils.interactions.pelmedor.be/v6/model/domain")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Serializable()]
    public enum PaymentMethod {
        
        /// <remarks/>
        cashPayment,
        
        /// <remarks/>
        transfertPayment,
        
        /// <remarks/>
        currentAccountPayment,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://ws.soils.interactions.pelmedor.be/v6/model/domain")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Serializable()]
    public enum Scale {
        
        /// <remarks/>
        SCALE_250,
        
        /// <remarks/>
        SCALE_500,
        
        /// <remarks/>
        SCALE_1000,
        
        /// <remarks/>
        SCALE_1250,
        
        /// <remarks/>
        SCALE_2500,
        
        /// <remarks/>
        SCALE_5000,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://ws.soils.interactions.pelmedor.be/v6/model/domain")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Serializable()]
    public enum Motivation {
        
        /// <remarks/>
        authenticDeed,
        
        /// <remarks/>
        urbanism,
        
        /// <remarks/>
        reducedRegistrationFees,
        
        /// <remarks/>
        environment,
        
        /// <remarks/>
        partialRefund,
        
        /// <remarks/>
        currentOwnersIdentity,
        
        /// <remarks/>
        newBuildingUnderVat,
        
        /// <remarks/>
        realEstateForeclosure,
        
        /// <remarks/>
        checkingDeedOfPredecessor,
        
        /// <remarks/>
        legacyHandling,
        
        /// <remarks/>
        otherToBeSpecified,
        
        /// <remarks/>
        privateUsage,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://ws.soils.interactions.pelmedor.be/v6/model/domain")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Serializable()]
    public enum Locale {
        
        /// <remarks/>
        fr,
        
        /// <remarks/>
        nl,
        
        /// <remarks/>
        de,
        
        /// <remarks/>
        en,
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Soils.SoilsEndpoint", Namespace="http://ws.soils.interactions.pelmedor.be/v6/", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
    public interface SoilsEndpoint {
        
        // CODEGEN: Generating message contract since the wrapper name (findPropertiesByNRNRequest1) of message findPropertiesByNRNRequest does not match the default value (findPropertiesByNRN)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.soap.pelmedor.be/soils-wscit/v6/findPropertiesByNRN", ReplyAction="*", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resource))]
        findPropertiesByNRNResponse findPropertiesByNRN(findPropertiesByNRNRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.soap.pelmedor.be/soils-wscit/v6/findPropertiesByKBO", ReplyAction="*", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resource))]
        findPropertiesByNRNResponse findPropertiesByKBO(findPropertiesByKBORequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.soap.pelmedor.be/soils-wscit/v6/findDemarcationPlan", ReplyAction="*", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resource))]
        findDemarcationPlanResponse1 findDemarcationPlan(findDemarcationPlanRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.soap.pelmedor.be/soils-wscit/v6/findCadasterPlan", ReplyAction="*", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resource))]
        findCadasterPlanResponse1 findCadasterPlan(findCadasterPlanRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (soilsCertificateRequest1) of message soilsCertificateRequest does not match the default value (soilsCertificate)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.soap.pelmedor.be/soils-wscit/v6/soilsCertificate", ReplyAction="*", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resource))]
        soilsCertificateResponse1 soilsCertificate(soilsCertificateRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://ws.soap.pelmedor.be/soils-wscit/v6/cadasterExtract", ReplyAction="*", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resource))]
        cadasterExtractResponse1 cadasterExtract(cadasterExtractRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (pingRequest1) of message pingRequest does not match the default value (ping)
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(resource))]
        pingResponse1 ping(pingRequest1 request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ws.soils.interactions.pelmedor.be/v6/model/domain")]
    public partial class Context {
        
        private string studyIdField;
        
        private string uniqueIdField;
        
        private System.DateTime timestampField;
        
        private string clientField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string StudyId {
            get {
                return this.studyIdField;
            }
            set {
                this.studyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ws.soils.interactions.pelmedor.be/v6/model/domain")]
    public partial class resource {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ws.soils.interactions.pelmedor.be/v6/model/domain")]
    public partial class pingRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ws.soils.interactions.pelmedor.be/v6/model/domain")]
    public partial class pingResponse {
        
        private string pingResultField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pingResult {
            get {
                return this.pingResultField;
            }
            set {
                this.pingResultField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ws.soils.interactions.pelmedor.be/v6/model/domain")]
    public partial class FindPropertiesByNRNRequest {
        
        private string nrnField;
        
        private string nisCodeField;
        
        private Locale localeField;
        
        private string dossierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nrn {
            get {
                return this.nrnField;
            }
            set {
                this.nrnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nisCode {
            get {
                return this.nisCodeField;
            }
            set {
                this.nisCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Locale locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dossier {
            get {
                return this.dossierField;
            }
            set {
                this.dossierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ws.soils.interactions.pelmedor.be/v6/model/domain")]
    public partial class FindPropertiesByKBORequest {
        
        private string kboField;
        
        private string nisCodeField;
        
        private Locale localeField;
        
        private string dossierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string kbo {
            get {
                return this.kboField;
            }
            set {
                this.kboField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nisCode {
            get {
                return this.nisCodeField;
            }
            set {
                this.nisCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Locale locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dossier {
            get {
                return this.dossierField;
            }
            set {
                this.dossierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ws.soils.interactions.pelmedor.be/v6/model/domain")]
    public partial class FindPropertiesResponse {
        
        private Property[] propertyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("property", Order=0)]
        public Property[] property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://ws.soils.interactions.pelmedor.be/v6/model/domain")]
    public partial class Property {
        
        private string capakeyField;
        
        private string natureField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string capakey {
            get {
                return this.capakeyField;
            }
            set {
                this.capakeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nature {
            get {
                return this.natureField;
            }
            set {
                this.natureField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findPropertiesByNRNRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.soils.interactions.pelmedor.be/v6/", Order=0)]
        public SoilsWsClient.Soils.Context context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.soils.interactions.pelmedor.be/v6/", Order=1)]
        public SoilsWsClient.Soils.FindPropertiesByNRNRequest findPropertiesByNRNRequest;
        
        public findPropertiesByNRNRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findPropertiesByKBORequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.soils.interactions.pelmedor.be/v6/", Order=0)]
        public SoilsWsClient.Soils.Context context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.soils.interactions.pelmedor.be/v6/", Order=1)]
        public SoilsWsClient.Soils.FindPropertiesByKBORequest findPropertiesByKBORequest;
        
        public findPropertiesByKBORequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findPropertiesByNRNResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.soils.interactions.pelmedor.be/v6/", Order=0)]
        public SoilsWsClient.Soils.FindPropertiesResponse findPropertiesResponse;
        
        public findPropertiesByNRNResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findDemarcationPlanRequest1 {
        
        public findDemarcationPlanRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findDemarcationPlanResponse1 {
        
        public findDemarcationPlanResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findCadasterPlanRequest1 {
        
        public findCadasterPlanRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class findCadasterPlanResponse1 {
        
        public findCadasterPlanResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class soilsCertificateRequest1 {
        
        public soilsCertificateRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class soilsCertificateResponse1 {
        
        public soilsCertificateResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cadasterExtractRequest1 {
        
        public cadasterExtractRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cadasterExtractResponse1 {
        
        public cadasterExtractResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class pingRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.soils.interactions.pelmedor.be/v6/", Order=0)]
        public SoilsWsClient.Soils.Context context;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.soils.interactions.pelmedor.be/v6/", Order=1)]
        public SoilsWsClient.Soils.pingRequest pingRequest;
        
        public pingRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class pingResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.soils.interactions.pelmedor.be/v6/", Order=0)]
        public SoilsWsClient.Soils.pingResponse pingResponse;
        
        public pingResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SoilsEndpointClient : System.ServiceModel.ClientBase<SoilsWsClient.Soils.SoilsEndpoint>, SoilsWsClient.Soils.SoilsEndpoint {
        
        public SoilsEndpointClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoilsWsClient.Soils.findPropertiesByNRNResponse SoilsWsClient.Soils.SoilsEndpoint.findPropertiesByNRN(SoilsWsClient.Soils.findPropertiesByNRNRequest1 request) {
            return base.Channel.findPropertiesByNRN(request);
        }
        
        public SoilsWsClient.Soils.FindPropertiesResponse findPropertiesByNRN(SoilsWsClient.Soils.Context context, SoilsWsClient.Soils.FindPropertiesByNRNRequest findPropertiesByNRNRequest) {
            SoilsWsClient.Soils.findPropertiesByNRNRequest1 inValue = new SoilsWsClient.Soils.findPropertiesByNRNRequest1();
            inValue.context = context;
            inValue.findPropertiesByNRNRequest = findPropertiesByNRNRequest;
            SoilsWsClient.Soils.findPropertiesByNRNResponse retVal = ((SoilsWsClient.Soils.SoilsEndpoint)(this)).findPropertiesByNRN(inValue);
            return retVal.findPropertiesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoilsWsClient.Soils.findPropertiesByNRNResponse SoilsWsClient.Soils.SoilsEndpoint.findPropertiesByKBO(SoilsWsClient.Soils.findPropertiesByKBORequest1 request) {
            return base.Channel.findPropertiesByKBO(request);
        }
        
        public SoilsWsClient.Soils.FindPropertiesResponse findPropertiesByKBO(SoilsWsClient.Soils.Context context, SoilsWsClient.Soils.FindPropertiesByKBORequest findPropertiesByKBORequest) {
            SoilsWsClient.Soils.findPropertiesByKBORequest1 inValue = new SoilsWsClient.Soils.findPropertiesByKBORequest1();
            inValue.context = context;
            inValue.findPropertiesByKBORequest = findPropertiesByKBORequest;
            SoilsWsClient.Soils.findPropertiesByNRNResponse retVal = ((SoilsWsClient.Soils.SoilsEndpoint)(this)).findPropertiesByKBO(inValue);
            return retVal.findPropertiesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoilsWsClient.Soils.findDemarcationPlanResponse1 SoilsWsClient.Soils.SoilsEndpoint.findDemarcationPlan(SoilsWsClient.Soils.findDemarcationPlanRequest1 request) {
            return base.Channel.findDemarcationPlan(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoilsWsClient.Soils.findCadasterPlanResponse1 SoilsWsClient.Soils.SoilsEndpoint.findCadasterPlan(SoilsWsClient.Soils.findCadasterPlanRequest1 request) {
            return base.Channel.findCadasterPlan(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoilsWsClient.Soils.soilsCertificateResponse1 SoilsWsClient.Soils.SoilsEndpoint.soilsCertificate(SoilsWsClient.Soils.soilsCertificateRequest1 request) {
            return base.Channel.soilsCertificate(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoilsWsClient.Soils.cadasterExtractResponse1 SoilsWsClient.Soils.SoilsEndpoint.cadasterExtract(SoilsWsClient.Soils.cadasterExtractRequest1 request) {
            return base.Channel.cadasterExtract(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoilsWsClient.Soils.pingResponse1 SoilsWsClient.Soils.SoilsEndpoint.ping(SoilsWsClient.Soils.pingRequest1 request) {
            return base.Channel.ping(request);
        }
        
        public SoilsWsClient.Soils.pingResponse ping(SoilsWsClient.Soils.Context context, SoilsWsClient.Soils.pingRequest pingRequest) {
            SoilsWsClient.Soils.pingRequest1 inValue = new SoilsWsClient.Soils.pingRequest1();
            inValue.context = context;
            inValue.pingRequest = pingRequest;
            SoilsWsClient.Soils.pingResponse1 retVal = ((SoilsWsClient.Soils.SoilsEndpoint)(this)).ping(inValue);
            return retVal.pingResponse;
        }
    }
}
