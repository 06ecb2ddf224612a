namespace AsfWsClient.Asf {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn://www.pelmedor.be/asfws/v1", ConfigurationName="Asf.AsfService", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
    public interface AsfService {
        
        // CODEGEN: Generating message contract since the wrapper name (PingResponse) of message PingResponse does not match the default value (Ping)
        [System.ServiceModel.OperationContractAttribute(Action="Ping", ReplyAction="*", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PingResponse1 Ping(PingRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (CreateNoticeOneResponse) of message CreateNoticeOneResponse does not match the default value (CreateNoticeOne)
        [System.ServiceModel.OperationContractAttribute(Action="CreateNoticeOne", ReplyAction="*", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CreateNoticeOneResponse1 CreateNoticeOne(CreateNoticeOneRequest1 request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class PingRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class PingResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string pingResultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pingResult {
            get {
                return this.pingResultField;
            }
            set {
                this.pingResultField = value;
                this.RaisePropertyChanged("pingResult");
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
    public class PingRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://www.pelmedor.be/asfws/v1", Order=0)]
        public AsfWsClient.Asf.PingRequest PingRequest;
        
        public PingRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PingResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://www.pelmedor.be/asfws/v1", Order=0)]
        public AsfWsClient.Asf.PingResponse PingResponse;
        
        public PingResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class CreateNoticeOneRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Dossier dossierField;
        
        private Demand demandField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Dossier dossier {
            get {
                return this.dossierField;
            }
            set {
                this.dossierField = value;
                this.RaisePropertyChanged("dossier");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Demand demand {
            get {
                return this.demandField;
            }
            set {
                this.demandField = value;
                this.RaisePropertyChanged("demand");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class Dossier : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string referenceField;
        
        private DossierLanguage languageField;
        
        private int notaryIdField;
        
        private int employeeIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
                this.RaisePropertyChanged("reference");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DossierLanguage language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("language");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int notaryId {
            get {
                return this.notaryIdField;
            }
            set {
                this.notaryIdField = value;
                this.RaisePropertyChanged("notaryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int employeeId {
            get {
                return this.employeeIdField;
            }
            set {
                this.employeeIdField = value;
                this.RaisePropertyChanged("employeeId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public enum DossierLanguage {
        NL,
        
        FR,
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GarnishmentDemand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InheritanceDemand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SocialAndFiscalDemand))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public abstract class Demand : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Person[] personField;
        
        [System.Xml.Serialization.XmlElementAttribute("person", Order=0)]
        public Person[] person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
                this.RaisePropertyChanged("person");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class SocialAndFiscalDemand : Demand {
        
        private SocialAndFiscalDemandDeedType deedTypeField;
        
        private decimal priceAndFeesAlienationField;
        
        private bool priceAndFeesAlienationSpecifiedField;
        
        private decimal priceAndFeesAffectationField;
        
        private bool priceAndFeesAffectationSpecifiedField;
        
        private bool salesVATSubmittedField;
        
        private Good[] goodsField;
        
        private Link[] linksField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SocialAndFiscalDemandDeedType deedType {
            get {
                return this.deedTypeField;
            }
            set {
                this.deedTypeField = value;
                this.RaisePropertyChanged("deedType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal priceAndFeesAlienation {
            get {
                return this.priceAndFeesAlienationField;
            }
            set {
                this.priceAndFeesAlienationField = value;
                this.RaisePropertyChanged("priceAndFeesAlienation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceAndFeesAlienationSpecified {
            get {
                return this.priceAndFeesAlienationSpecifiedField;
            }
            set {
                this.priceAndFeesAlienationSpecifiedField = value;
                this.RaisePropertyChanged("priceAndFeesAlienationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal priceAndFeesAffectation {
            get {
                return this.priceAndFeesAffectationField;
            }
            set {
                this.priceAndFeesAffectationField = value;
                this.RaisePropertyChanged("priceAndFeesAffectation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceAndFeesAffectationSpecified {
            get {
                return this.priceAndFeesAffectationSpecifiedField;
            }
            set {
                this.priceAndFeesAffectationSpecifiedField = value;
                this.RaisePropertyChanged("priceAndFeesAffectationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool salesVATSubmitted {
            get {
                return this.salesVATSubmittedField;
            }
            set {
                this.salesVATSubmittedField = value;
                this.RaisePropertyChanged("salesVATSubmitted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("goods", Order=4)]
        public Good[] goods {
            get {
                return this.goodsField;
            }
            set {
                this.goodsField = value;
                this.RaisePropertyChanged("goods");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("links", Order=5)]
        public Link[] links {
            get {
                return this.linksField;
            }
            set {
                this.linksField = value;
                this.RaisePropertyChanged("links");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public enum SocialAndFiscalDemandDeedType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class InheritanceDemand : Demand {
        
        private string deceasedField;
        
        private Inheritance[] inheritanceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string deceased {
            get {
                return this.deceasedField;
            }
            set {
                this.deceasedField = value;
                this.RaisePropertyChanged("deceased");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inheritance", Order=1)]
        public Inheritance[] inheritance {
            get {
                return this.inheritanceField;
            }
            set {
                this.inheritanceField = value;
                this.RaisePropertyChanged("inheritance");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class Inheritance : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string heirField;
        
        private string shareField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string heir {
            get {
                return this.heirField;
            }
            set {
                this.heirField = value;
                this.RaisePropertyChanged("heir");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
                this.RaisePropertyChanged("share");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class GarnishmentDemand : Demand {
        
        private decimal saleTotalAmountField;
        
        private System.DateTime saleDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal saleTotalAmount {
            get {
                return this.saleTotalAmountField;
            }
            set {
                this.saleTotalAmountField = value;
                this.RaisePropertyChanged("saleTotalAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime saleDate {
            get {
                return this.saleDateField;
            }
            set {
                this.saleDateField = value;
                this.RaisePropertyChanged("saleDate");
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoralPerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NaturalPerson))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public abstract class Person : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private string nameField;
        
        private bool foundInAuthenticSourceField;
        
        private bool subjectToVATField;
        
        private string enterpriseNumberField;
        
        private StructuredAddress addressField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("key");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool foundInAuthenticSource {
            get {
                return this.foundInAuthenticSourceField;
            }
            set {
                this.foundInAuthenticSourceField = value;
                this.RaisePropertyChanged("foundInAuthenticSource");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool subjectToVAT {
            get {
                return this.subjectToVATField;
            }
            set {
                this.subjectToVATField = value;
                this.RaisePropertyChanged("subjectToVAT");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string enterpriseNumber {
            get {
                return this.enterpriseNumberField;
            }
            set {
                this.enterpriseNumberField = value;
                this.RaisePropertyChanged("enterpriseNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StructuredAddress address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("address");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class NaturalPerson : Person {
        
        private string firstnameField;
        
        private string numberField;
        
        private PartialDate birthDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
                this.RaisePropertyChanged("firstname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("number");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PartialDate birthDate {
            get {
                return this.birthDateField;
            }
            set {
                this.birthDateField = value;
                this.RaisePropertyChanged("birthDate");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class PartialDate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dayField;
        
        private string monthField;
        
        private string yearField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
                this.RaisePropertyChanged("day");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string month {
            get {
                return this.monthField;
            }
            set {
                this.monthField = value;
                this.RaisePropertyChanged("month");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("year");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class MoralPerson : Person {
        
        private string juridicalFormField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string juridicalForm {
            get {
                return this.juridicalFormField;
            }
            set {
                this.juridicalFormField = value;
                this.RaisePropertyChanged("juridicalForm");
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForeignAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BelgianAddress))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public abstract class StructuredAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string municipalityNameField;
        
        private string postalCodeField;
        
        private string streetField;
        
        private string houseNumberField;
        
        private string postalBoxField;
        
        private string stateOrProvinceField;
        
        private string countryField;
        
        private string complementField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string municipalityName {
            get {
                return this.municipalityNameField;
            }
            set {
                this.municipalityNameField = value;
                this.RaisePropertyChanged("municipalityName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string postalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
                this.RaisePropertyChanged("postalCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
                this.RaisePropertyChanged("street");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string houseNumber {
            get {
                return this.houseNumberField;
            }
            set {
                this.houseNumberField = value;
                this.RaisePropertyChanged("houseNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string postalBox {
            get {
                return this.postalBoxField;
            }
            set {
                this.postalBoxField = value;
                this.RaisePropertyChanged("postalBox");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string stateOrProvince {
            get {
                return this.stateOrProvinceField;
            }
            set {
                this.stateOrProvinceField = value;
                this.RaisePropertyChanged("stateOrProvince");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
                this.RaisePropertyChanged("country");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string complement {
            get {
                return this.complementField;
            }
            set {
                this.complementField = value;
                this.RaisePropertyChanged("complement");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class BelgianAddress : StructuredAddress {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class ForeignAddress : StructuredAddress {
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RealEstateAlienation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RealEstate))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public abstract class Good : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("key");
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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RealEstateAlienation))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class RealEstate : Good {
        
        private decimal estimatedValueField;
        
        private bool estimatedValueSpecifiedField;
        
        private string natureField;
        
        private string descriptionField;
        
        private StructuredAddress addressField;
        
        private CadastralDivision divisionField;
        
        private Surface surfaceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal estimatedValue {
            get {
                return this.estimatedValueField;
            }
            set {
                this.estimatedValueField = value;
                this.RaisePropertyChanged("estimatedValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool estimatedValueSpecified {
            get {
                return this.estimatedValueSpecifiedField;
            }
            set {
                this.estimatedValueSpecifiedField = value;
                this.RaisePropertyChanged("estimatedValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string nature {
            get {
                return this.natureField;
            }
            set {
                this.natureField = value;
                this.RaisePropertyChanged("nature");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public StructuredAddress address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
                this.RaisePropertyChanged("address");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CadastralDivision division {
            get {
                return this.divisionField;
            }
            set {
                this.divisionField = value;
                this.RaisePropertyChanged("division");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Surface surface {
            get {
                return this.surfaceField;
            }
            set {
                this.surfaceField = value;
                this.RaisePropertyChanged("surface");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class RealEstateAlienation : RealEstate {
        
        private RealEstateType realEstateTypeField;
        
        private bool realEstateTypeSpecifiedField;
        
        private VgpStatus vgpStatusField;
        
        private bool vgpStatusSpecifiedField;
        
        private string acquisitionDateAndModeField;
        
        private string mortgageStatusField;
        
        private int nbrRoomsField;
        
        private bool nbrRoomsSpecifiedField;
        
        private int nbrFacadesField;
        
        private bool nbrFacadesSpecifiedField;
        
        private Surface livingSurfaceAreaField;
        
        private Surface workingSurfaceAreaField;
        
        private Surface showroomSurfaceAreaField;
        
        private Surface constructionSurfaceAllowedField;
        
        private SellingType sellingTypeField;
        
        private bool sellingTypeSpecifiedField;
        
        private decimal sellingPriceField;
        
        private bool sellingPriceSpecifiedField;
        
        private decimal landIncomeField;
        
        private bool landIncomeSpecifiedField;
        
        private bool newBuildingField;
        
        private bool newBuildingSpecifiedField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RealEstateType realEstateType {
            get {
                return this.realEstateTypeField;
            }
            set {
                this.realEstateTypeField = value;
                this.RaisePropertyChanged("realEstateType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool realEstateTypeSpecified {
            get {
                return this.realEstateTypeSpecifiedField;
            }
            set {
                this.realEstateTypeSpecifiedField = value;
                this.RaisePropertyChanged("realEstateTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VgpStatus vgpStatus {
            get {
                return this.vgpStatusField;
            }
            set {
                this.vgpStatusField = value;
                this.RaisePropertyChanged("vgpStatus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vgpStatusSpecified {
            get {
                return this.vgpStatusSpecifiedField;
            }
            set {
                this.vgpStatusSpecifiedField = value;
                this.RaisePropertyChanged("vgpStatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string acquisitionDateAndMode {
            get {
                return this.acquisitionDateAndModeField;
            }
            set {
                this.acquisitionDateAndModeField = value;
                this.RaisePropertyChanged("acquisitionDateAndMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string mortgageStatus {
            get {
                return this.mortgageStatusField;
            }
            set {
                this.mortgageStatusField = value;
                this.RaisePropertyChanged("mortgageStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int nbrRooms {
            get {
                return this.nbrRoomsField;
            }
            set {
                this.nbrRoomsField = value;
                this.RaisePropertyChanged("nbrRooms");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nbrRoomsSpecified {
            get {
                return this.nbrRoomsSpecifiedField;
            }
            set {
                this.nbrRoomsSpecifiedField = value;
                this.RaisePropertyChanged("nbrRoomsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int nbrFacades {
            get {
                return this.nbrFacadesField;
            }
            set {
                this.nbrFacadesField = value;
                this.RaisePropertyChanged("nbrFacades");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nbrFacadesSpecified {
            get {
                return this.nbrFacadesSpecifiedField;
            }
            set {
                this.nbrFacadesSpecifiedField = value;
                this.RaisePropertyChanged("nbrFacadesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public Surface livingSurfaceArea {
            get {
                return this.livingSurfaceAreaField;
            }
            set {
                this.livingSurfaceAreaField = value;
                this.RaisePropertyChanged("livingSurfaceArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Surface workingSurfaceArea {
            get {
                return this.workingSurfaceAreaField;
            }
            set {
                this.workingSurfaceAreaField = value;
                this.RaisePropertyChanged("workingSurfaceArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Surface showroomSurfaceArea {
            get {
                return this.showroomSurfaceAreaField;
            }
            set {
                this.showroomSurfaceAreaField = value;
                this.RaisePropertyChanged("showroomSurfaceArea");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Surface constructionSurfaceAllowed {
            get {
                return this.constructionSurfaceAllowedField;
            }
            set {
                this.constructionSurfaceAllowedField = value;
                this.RaisePropertyChanged("constructionSurfaceAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SellingType sellingType {
            get {
                return this.sellingTypeField;
            }
            set {
                this.sellingTypeField = value;
                this.RaisePropertyChanged("sellingType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sellingTypeSpecified {
            get {
                return this.sellingTypeSpecifiedField;
            }
            set {
                this.sellingTypeSpecifiedField = value;
                this.RaisePropertyChanged("sellingTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal sellingPrice {
            get {
                return this.sellingPriceField;
            }
            set {
                this.sellingPriceField = value;
                this.RaisePropertyChanged("sellingPrice");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sellingPriceSpecified {
            get {
                return this.sellingPriceSpecifiedField;
            }
            set {
                this.sellingPriceSpecifiedField = value;
                this.RaisePropertyChanged("sellingPriceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal landIncome {
            get {
                return this.landIncomeField;
            }
            set {
                this.landIncomeField = value;
                this.RaisePropertyChanged("landIncome");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool landIncomeSpecified {
            get {
                return this.landIncomeSpecifiedField;
            }
            set {
                this.landIncomeSpecifiedField = value;
                this.RaisePropertyChanged("landIncomeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool newBuilding {
            get {
                return this.newBuildingField;
            }
            set {
                this.newBuildingField = value;
                this.RaisePropertyChanged("newBuilding");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newBuildingSpecified {
            get {
                return this.newBuildingSpecifiedField;
            }
            set {
                this.newBuildingSpecifiedField = value;
                this.RaisePropertyChanged("newBuildingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("constructionYear", typeof(int), Order=14)]
        [System.Xml.Serialization.XmlElementAttribute("constructionYearRange", typeof(ConstructionYearRange), Order=14)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class CadastralDivision : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int divisionNumberField;
        
        private string sectionNumberField;
        
        private string cadastralParcelField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int divisionNumber {
            get {
                return this.divisionNumberField;
            }
            set {
                this.divisionNumberField = value;
                this.RaisePropertyChanged("divisionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string sectionNumber {
            get {
                return this.sectionNumberField;
            }
            set {
                this.sectionNumberField = value;
                this.RaisePropertyChanged("sectionNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string cadastralParcel {
            get {
                return this.cadastralParcelField;
            }
            set {
                this.cadastralParcelField = value;
                this.RaisePropertyChanged("cadastralParcel");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class Surface : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SurfaceUnit unitField;
        
        private bool unitSpecifiedField;
        
        private decimal valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SurfaceUnit unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                this.RaisePropertyChanged("unit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitSpecified {
            get {
                return this.unitSpecifiedField;
            }
            set {
                this.unitSpecifiedField = value;
                this.RaisePropertyChanged("unitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public enum SurfaceUnit {
        m2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public enum RealEstateType {
        house,
        
        apartment,
        
        garage,
        
        buildingLand,
        
        agriculturalLand,
        
        commercialBuilding,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public enum VgpStatus {
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public enum SellingType {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public enum ConstructionYearRange {
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
        
        [System.Xml.Serialization.XmlEnumAttribute("2")]
        Item2,
        
        [System.Xml.Serialization.XmlEnumAttribute("3")]
        Item3,
        
        [System.Xml.Serialization.XmlEnumAttribute("4")]
        Item4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class Link : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string goodField;
        
        private string personField;
        
        private LinkRole roleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string good {
            get {
                return this.goodField;
            }
            set {
                this.goodField = value;
                this.RaisePropertyChanged("good");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string person {
            get {
                return this.personField;
            }
            set {
                this.personField = value;
                this.RaisePropertyChanged("person");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LinkRole role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("role");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://www.pelmedor.be/asfws/v1")]
    public enum LinkRole {
        [System.Xml.Serialization.XmlEnumAttribute("")]
        Item,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34283")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class CreateNoticeOneResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool createdField;
        
        private string locationField;
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.RaisePropertyChanged("created");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errors", typeof(CreateNoticeOneResponseErrors), Order=2)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn://www.pelmedor.be/asfws/v1")]
    public class CreateNoticeOneResponseErrors : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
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
    public class CreateNoticeOneRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://www.pelmedor.be/asfws/v1", Order=0)]
        public AsfWsClient.Asf.CreateNoticeOneRequest CreateNoticeOneRequest;
        
        public CreateNoticeOneRequest1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateNoticeOneResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn://www.pelmedor.be/asfws/v1", Order=0)]
        public AsfWsClient.Asf.CreateNoticeOneResponse CreateNoticeOneResponse;
        
        public CreateNoticeOneResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AsfServiceClient : System.ServiceModel.ClientBase<AsfWsClient.Asf.AsfService>, AsfWsClient.Asf.AsfService {
        
        public AsfServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AsfWsClient.Asf.PingResponse1 AsfWsClient.Asf.AsfService.Ping(AsfWsClient.Asf.PingRequest1 request) {
            return base.Channel.Ping(request);
        }
        
        public AsfWsClient.Asf.PingResponse Ping(AsfWsClient.Asf.PingRequest PingRequest) {
            AsfWsClient.Asf.PingRequest1 inValue = new AsfWsClient.Asf.PingRequest1();
            inValue.PingRequest = PingRequest;
            AsfWsClient.Asf.PingResponse1 retVal = ((AsfWsClient.Asf.AsfService)(this)).Ping(inValue);
            return retVal.PingResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AsfWsClient.Asf.CreateNoticeOneResponse1 AsfWsClient.Asf.AsfService.CreateNoticeOne(AsfWsClient.Asf.CreateNoticeOneRequest1 request) {
            return base.Channel.CreateNoticeOne(request);
        }
        
        public AsfWsClient.Asf.CreateNoticeOneResponse CreateNoticeOne(AsfWsClient.Asf.CreateNoticeOneRequest CreateNoticeOneRequest) {
            AsfWsClient.Asf.CreateNoticeOneRequest1 inValue = new AsfWsClient.Asf.CreateNoticeOneRequest1();
            inValue.CreateNoticeOneRequest = CreateNoticeOneRequest;
            AsfWsClient.Asf.CreateNoticeOneResponse1 retVal = ((AsfWsClient.Asf.AsfService)(this)).CreateNoticeOne(inValue);
            return retVal.CreateNoticeOneResponse;
        }
    }
}
