#pragma warning disable 1591

namespace EregWsClient.Ereg {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
    public class ErrorInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string codeField;
        
        private string messageField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/model")]
    public class NewDeedTypeGood : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string goodIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string GoodId {
            get {
                return this.goodIdField;
            }
            set {
                this.goodIdField = value;
                this.RaisePropertyChanged("GoodId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper")]
    public class AddDeedTypeGoodRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string deedTypeIdField;
        
        private NewDeedTypeGood deedTypeGoodField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string DeedTypeId {
            get {
                return this.deedTypeIdField;
            }
            set {
                this.deedTypeIdField = value;
                this.RaisePropertyChanged("DeedTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public NewDeedTypeGood DeedTypeGood {
            get {
                return this.deedTypeGoodField;
            }
            set {
                this.deedTypeGoodField = value;
                this.RaisePropertyChanged("DeedTypeGood");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class addDeedTypeGood {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AddDeedTypeGoodRequest AddDeedTypeGoodRequest;
        
        public addDeedTypeGood() {
        }
        
        public addDeedTypeGood(AddDeedTypeGoodRequest AddDeedTypeGoodRequest) {
            this.AddDeedTypeGoodRequest = AddDeedTypeGoodRequest;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDeedTypeGoodResponse", WrapperNamespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsWrapped=true)]
    public class addDeedTypeGoodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DeedTypeGoodId;
        
        public addDeedTypeGoodResponse() {
        }
        
        public addDeedTypeGoodResponse(string DeedTypeGoodId) {
            this.DeedTypeGoodId = DeedTypeGoodId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper")]
    public class GetFeedbackRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string feedbackIdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string FeedbackId {
            get {
                return this.feedbackIdField;
            }
            set {
                this.feedbackIdField = value;
                this.RaisePropertyChanged("FeedbackId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/model")]
    public class Feedback : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string feedBackIdField;
        
        private string statusField;
        
        private System.DateTime sendingDateField;
        
        private string commentField;
        
        private ProcessedDocument[] processedDocumentField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string FeedBackId {
            get {
                return this.feedBackIdField;
            }
            set {
                this.feedBackIdField = value;
                this.RaisePropertyChanged("FeedBackId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public System.DateTime SendingDate {
            get {
                return this.sendingDateField;
            }
            set {
                this.sendingDateField = value;
                this.RaisePropertyChanged("SendingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProcessedDocument", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public ProcessedDocument[] ProcessedDocument {
            get {
                return this.processedDocumentField;
            }
            set {
                this.processedDocumentField = value;
                this.RaisePropertyChanged("ProcessedDocument");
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
}
#pragma warning restore 1591
