namespace FentWsClient.Fent {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn://www.pelmedor.be/fentws/v3", ConfigurationName="Fent.FindEnterpriseService", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
    public interface FindEnterpriseService {
        
        // CODEGEN: Generating message contract since the wrapper name (PingResponse) of message PingResponse does not match the default value (Ping)
        [System.ServiceModel.OperationContractAttribute(Action="Ping", ReplyAction="*", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PingResponse1 Ping(PingRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetEnterpriseDetailsByNumberResponse) of message GetEnterpriseDetailsByNumberResponse does not match the default value (FindByEnterpriseNumber)
        [System.ServiceModel.OperationContractAttribute(Action="FindByEnterpriseNumber", ReplyAction="*", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindByEnterpriseNumberResponse FindByEnterpriseNumber(FindByEnterpriseNumberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FindEnterpriseByNameAndPostalCodeResponse) of message FindEnterpriseByNameAndPostalCodeResponse does not match the default value (FindByNameAndZipCode)
        [System.ServiceModel.OperationContractAttribute(Action="FindByNameAndZipCode", ReplyAction="*", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindByNameAndZipCodeResponse FindByNameAndZipCode(FindByNameAndZipCodeRequest request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://www.pelmedor.be/fentws/v3/operations")]
    public class PingResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pingResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PingResult {
            get {
                return this.pingResultField;
            }
            set {
                this.pingResultField = value;
                this.RaisePropertyChanged("PingResult");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://www.pelmedor.be/fentws/v3/operations", Order=0)]
        public FentWsClient.Fent.Ping Ping;
        
        public PingRequest() {
        }
        
        public PingRequest(FentWsClient.Fent.Ping Ping) {
            this.Ping = Ping;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PingResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://www.pelmedor.be/fentws/v3/operations", Order=0)]
        public FentWsClient.Fent.PingResponse PingResponse;
        
        public PingResponse1() {
        }
        
        public PingResponse1(FentWsClient.Fent.PingResponse PingResponse) {
            this.PingResponse = PingResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://www.pelmedor.be/fentws/v3/operations")]
    public class GetEnterpriseDetailsByNumber : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dossierReferenceField;
        
        private string enterpriseNumberField;
        
        private string languageField;
        
        private bool needHistoryField;
        
        private string studyIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dossierReference {
            get {
                return this.dossierReferenceField;
            }
            set {
                this.dossierReferenceField = value;
                this.RaisePropertyChanged("dossierReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string enterpriseNumber {
            get {
                return this.enterpriseNumberField;
            }
            set {
                this.enterpriseNumberField = value;
                this.RaisePropertyChanged("enterpriseNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("language");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool needHistory {
            get {
                return this.needHistoryField;
            }
            set {
                this.needHistoryField = value;
                this.RaisePropertyChanged("needHistory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string studyId {
            get {
                return this.studyIdField;
            }
            set {
                this.studyIdField = value;
                this.RaisePropertyChanged("studyId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://www.pelmedor.be/fentws/v3/operations")]
    public class GetEnterpriseDetailsByNumberResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private EnterprisePar enterpriseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EnterprisePar Enterprise {
            get {
                return this.enterpriseField;
            }
            set {
                this.enterpriseField = value;
                this.RaisePropertyChanged("Enterprise");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindByEnterpriseNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://www.pelmedor.be/fentws/v3/operations", Order=0)]
        public FentWsClient.Fent.GetEnterpriseDetailsByNumber GetEnterpriseDetailsByNumber;
        
        public FindByEnterpriseNumberRequest() {
        }
        
        public FindByEnterpriseNumberRequest(FentWsClient.Fent.GetEnterpriseDetailsByNumber GetEnterpriseDetailsByNumber) {
            this.GetEnterpriseDetailsByNumber = GetEnterpriseDetailsByNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindByEnterpriseNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://www.pelmedor.be/fentws/v3/operations", Order=0)]
        public FentWsClient.Fent.GetEnterpriseDetailsByNumberResponse GetEnterpriseDetailsByNumberResponse;
        
        public FindByEnterpriseNumberResponse() {
        }
        
        public FindByEnterpriseNumberResponse(FentWsClient.Fent.GetEnterpriseDetailsByNumberResponse GetEnterpriseDetailsByNumberResponse) {
            this.GetEnterpriseDetailsByNumberResponse = GetEnterpriseDetailsByNumberResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://www.pelmedor.be/fentws/v3/operations")]
    public class FindEnterpriseByNameAndPostalCode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dossierReferenceField;
        
        private string enterpriseNameField;
        
        private string languageField;
        
        private string postalCodeField;
        
        private string studyIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dossierReference {
            get {
                return this.dossierReferenceField;
            }
            set {
                this.dossierReferenceField = value;
                this.RaisePropertyChanged("dossierReference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string enterpriseName {
            get {
                return this.enterpriseNameField;
            }
            set {
                this.enterpriseNameField = value;
                this.RaisePropertyChanged("enterpriseName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("language");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("postalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string studyId {
            get {
                return this.studyIdField;
            }
            set {
                this.studyIdField = value;
                this.RaisePropertyChanged("studyId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://www.pelmedor.be/fentws/v3/operations")]
    public class FindEnterpriseByNameAndPostalCodeResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BasicEnterprisePar[] enterprisesField;
        
        private bool maxNumberOfResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("Enterprises", Order=0)]
        public BasicEnterprisePar[] Enterprises {
            get {
                return this.enterprisesField;
            }
            set {
                this.enterprisesField = value;
                this.RaisePropertyChanged("Enterprises");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool maxNumberOfResult {
            get {
                return this.maxNumberOfResultField;
            }
            set {
                this.maxNumberOfResultField = value;
                this.RaisePropertyChanged("maxNumberOfResult");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindByNameAndZipCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://www.pelmedor.be/fentws/v3/operations", Order=0)]
        public FentWsClient.Fent.FindEnterpriseByNameAndPostalCode FindEnterpriseByNameAndPostalCode;
        
        public FindByNameAndZipCodeRequest() {
        }
        
        public FindByNameAndZipCodeRequest(FentWsClient.Fent.FindEnterpriseByNameAndPostalCode FindEnterpriseByNameAndPostalCode) {
            this.FindEnterpriseByNameAndPostalCode = FindEnterpriseByNameAndPostalCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindByNameAndZipCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://www.pelmedor.be/fentws/v3/operations", Order=0)]
        public FentWsClient.Fent.FindEnterpriseByNameAndPostalCodeResponse FindEnterpriseByNameAndPostalCodeResponse;
        
        public FindByNameAndZipCodeResponse() {
        }
        
        public FindByNameAndZipCodeResponse(FentWsClient.Fent.FindEnterpriseByNameAndPostalCodeResponse FindEnterpriseByNameAndPostalCodeResponse) {
            this.FindEnterpriseByNameAndPostalCodeResponse = FindEnterpriseByNameAndPostalCodeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FindEnterpriseServiceClient : System.ServiceModel.ClientBase<FentWsClient.Fent.FindEnterpriseService>, FentWsClient.Fent.FindEnterpriseService {
        
        public FindEnterpriseServiceClient() {
        }
        
        public FindEnterpriseServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FindEnterpriseServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FindEnterpriseServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FindEnterpriseServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FentWsClient.Fent.PingResponse1 FentWsClient.Fent.FindEnterpriseService.Ping(FentWsClient.Fent.PingRequest request) {
            return base.Channel.Ping(request);
        }

        public FentWsClient.Fent.PingResponse Ping(FentWsClient.Fent.Ping Ping1) {
            FentWsClient.Fent.PingRequest inValue = new FentWsClient.Fent.PingRequest();
            inValue.Ping = Ping1;
            FentWsClient.Fent.PingResponse1 retVal = ((FentWsClient.Fent.FindEnterpriseService)(this)).Ping(inValue);
            return retVal.PingResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FentWsClient.Fent.FindByEnterpriseNumberResponse FentWsClient.Fent.FindEnterpriseService.FindByEnterpriseNumber(FentWsClient.Fent.FindByEnterpriseNumberRequest request) {
            return base.Channel.FindByEnterpriseNumber(request);
        }
        
        public FentWsClient.Fent.GetEnterpriseDetailsByNumberResponse FindByEnterpriseNumber(FentWsClient.Fent.GetEnterpriseDetailsByNumber GetEnterpriseDetailsByNumber) {
            FentWsClient.Fent.FindByEnterpriseNumberRequest inValue = new FentWsClient.Fent.FindByEnterpriseNumberRequest();
            inValue.GetEnterpriseDetailsByNumber = GetEnterpriseDetailsByNumber;
            FentWsClient.Fent.FindByEnterpriseNumberResponse retVal = ((FentWsClient.Fent.FindEnterpriseService)(this)).FindByEnterpriseNumber(inValue);
            return retVal.GetEnterpriseDetailsByNumberResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FentWsClient.Fent.FindByNameAndZipCodeResponse FentWsClient.Fent.FindEnterpriseService.FindByNameAndZipCode(FentWsClient.Fent.FindByNameAndZipCodeRequest request) {
            return base.Channel.FindByNameAndZipCode(request);
        }
        
        public FentWsClient.Fent.FindEnterpriseByNameAndPostalCodeResponse FindByNameAndZipCode(FentWsClient.Fent.FindEnterpriseByNameAndPostalCode FindEnterpriseByNameAndPostalCode) {
            FentWsClient.Fent.FindByNameAndZipCodeRequest inValue = new FentWsClient.Fent.FindByNameAndZipCodeRequest();
            inValue.FindEnterpriseByNameAndPostalCode = FindEnterpriseByNameAndPostalCode;
            FentWsClient.Fent.FindByNameAndZipCodeResponse retVal = ((FentWsClient.Fent.FindEnterpriseService)(this)).FindByNameAndZipCode(inValue);
            return retVal.FindEnterpriseByNameAndPostalCodeResponse;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/fentws/v3/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    public enum ActivityType {
        
        P,
        
        H,
        
        S,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/fentws/v3/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    public enum AddressCountryType {
        
        belgian,
        
        foreign,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/fentws/v3/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    public enum EnterpriseNameTypeCode {
        
        ONE,
        
        TWO,
        
        THREE,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/fentws/v3/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    public enum EnterpriseType {
        
        EPP,
        
        ELP,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/fentws/v3/schemas")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    public enum FunctionHolderType {
        
        person,
        
        enterprise,
    }
}
