namespace EregWsClient.Ereg {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1", ConfigurationName="Ereg.CitEndPoint")]
    [WCFExtrasPlus.Soap.SoapHeaders()]
    public interface CitEndPoint {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addDeedTypeGood", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addDeedTypeGoodResponse addDeedTypeGood(addDeedTypeGood request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:getFeedback", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        getFeedbackResponse getFeedback(getFeedback request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addDeedTypePartyToDeedTypeGood", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addDeedTypePartyToDeedTypeGoodResponse addDeedTypePartyToDeedTypeGood(addDeedTypePartyToDeedTypeGood request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:createEDossier", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        createEDossierResponse createEDossier(createEDossier request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addDocument", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addDocumentResponse addDocument(addDocument request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addGood", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addGoodResponse addGood(addGood request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addMoralParty", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addMoralPartyResponse addMoralParty(addMoralParty request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addPhysicalParty", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addPhysicalPartyResponse addPhysicalParty(addPhysicalParty request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:findEvents", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        findEventsResponse findEvents(findEvents request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addDeed", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addDeedResponse addDeed(addDeed request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addDeedTypeAmount", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addDeedTypeAmountResponse addDeedTypeAmount(addDeedTypeAmount request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addDeedType", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addDeedTypeResponse addDeedType(addDeedType request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:ping", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        pingResponse ping(ping1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addDeedTypePartyToDeedType", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addDeedTypePartyToDeedTypeResponse addDeedTypePartyToDeedType(addDeedTypePartyToDeedType request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:updateDeed", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        updateDeedResponse updateDeed(updateDeed request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:findEDossierIds", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        findEDossierIdsResponse findEDossierIds(findEDossierIds request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addDeedTypeRight", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addDeedTypeRightResponse addDeedTypeRight(addDeedTypeRight request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addCommunity", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addCommunityResponse addCommunity(addCommunity request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ErrorInfo), Action="urn:addDeedTypeGroupedGoods", Name="Error", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/error")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [WCFExtrasPlus.Soap.SoapHeader("studyInfo", typeof(studyInfo), Direction=WCFExtrasPlus.Soap.SoapHeaderDirection.In)]
        addDeedTypeGroupedGoodsResponse addDeedTypeGroupedGoods(addDeedTypeGroupedGoods request);
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/model")]
    public enum EasementType_Type {
        
        /// <remarks/>
        No,
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Yes,
        
        /// <remarks/>
        undefined,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/model")]
    public enum EventLogCode_Type {
        
        /// <remarks/>
        EDOSS_EXPEDITION_FEEDBACK_NOT_APPLICABLE,
        
        /// <remarks/>
        EDOSS_EXPEDITION_FEEDBACK_ACCEPTED,
        
        /// <remarks/>
        EDOSS_EXPEDITION_FEEDBACK_REFUSED,
        
        /// <remarks/>
        EDOSS_EXPEDITION_REQUEST_REJECTED,
        
        /// <remarks/>
        EDOSS_EXPEDITION_REQUEST_RECEIVED,
        
        /// <remarks/>
        EDOSS_XADES_XL_RECEIVED,
        
        /// <remarks/>
        EDOSS_EXPEDITION_COMPLETE,
        
        /// <remarks/>
        EDOSS_CLOSE_EDOSSIER,
        
        /// <remarks/>
        EDOSS_REOPEN_EDOSSIER,
        
        /// <remarks/>
        DossierClosed,
        
        /// <remarks/>
        DossierCreated,
        
        /// <remarks/>
        DossierUpdated,
        
        /// <remarks/>
        DossierUpdatedAfterClosure,
        
        /// <remarks/>
        DossierSelfcontainedNotarialDeedCreated,
        
        /// <remarks/>
        DossierSelfcontainedNotarialDeedCreatedAfterClosure,
        
        /// <remarks/>
        exportedDossierClosed,
        
        /// <remarks/>
        exportedDossierUpdatedAfterClosure,
        
        /// <remarks/>
        undefined,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":EndDate")]
        EndDate,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":EndDateTime")]
        EndDateTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":EndEventLogTime")]
        EndEventLogTime,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":StartDate")]
        StartDate,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":StartDateTime")]
        StartDateTime,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute(":StartEventLogTime")]
        StartEventLogTime,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("addDeedType", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsNullable=false)]
    [WCFExtrasPlus.Soap.SoapBody()]
    public partial class addDeedType {
        
        private DeedType_AddContent deedTypeField;
        
        private string @__idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DeedType_AddContent deedType {
            get {
                return this.deedTypeField;
            }
            set {
                this.deedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("__id", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string __id {
            get {
                return this.@__idField;
            }
            set {
                this.@__idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper")]
    public partial class DeedType_AddContent {
        
        private string originalDeedTypeIdField;
        
        private string __idField;
        
        /// <remarks/>
        public string originalDeedTypeId {
            get {
                return this.originalDeedTypeIdField;
            }
            set {
                this.originalDeedTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string __id {
            get {
                return this.@__idField;
            }
            set {
                this.@__idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("addDeedTypeResponse", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsNullable=false)]
    [WCFExtrasPlus.Soap.SoapBody()]
    public partial class addDeedTypeResponse {
        
        private string deedTypeIdField;
        
        private string @__idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string deedTypeId {
            get {
                return this.deedTypeIdField;
            }
            set {
                this.deedTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("__id", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string __id {
            get {
                return this.@__idField;
            }
            set {
                this.@__idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("addDeedTypePartyToDeedType", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsNullable=false)]
    [WCFExtrasPlus.Soap.SoapBody()]
    public partial class addDeedTypePartyToDeedType {
        
        private DeedTypePartyShare_InsertContent deedTypePartyShareField;
        
        private string @__idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DeedTypePartyShare_InsertContent deedTypePartyShare {
            get {
                return this.deedTypePartyShareField;
            }
            set {
                this.deedTypePartyShareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("__id", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string __id {
            get {
                return this.@__idField;
            }
            set {
                this.@__idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper")]
    public partial class DeedTypePartyShare_InsertContent {
        
        private string deedTypeIdField;
        
        private string partyIdField;
        
        private float shareField;
        
        private DeedTypePartyRole_EnumType roleCodeField;
        
        private string sourceField;
        
        private bool sourceFieldSpecified;
        
        private string __idField;
        
        /// <remarks/>
        public string deedTypeId {
            get {
                return this.deedTypeIdField;
            }
            set {
                this.deedTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string partyId {
            get {
                return this.partyIdField;
            }
            set {
                this.partyIdField = value;
            }
        }
        
        /// <remarks/>
        public float share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
            }
        }
        
        /// <remarks/>
        public DeedTypePartyRole_EnumType roleCode {
            get {
                return this.roleCodeField;
            }
            set {
                this.roleCodeField = value;
            }
        }
        
        /// <remarks/>
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceSpecified {
            get {
                return this.sourceFieldSpecified;
            }
            set {
                this.sourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string __id {
            get {
                return this.@__idField;
            }
            set {
                this.@__idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("addDeedTypePartyToDeedTypeResponse", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsNullable=false)]
    [WCFExtrasPlus.Soap.SoapBody()]
    public partial class addDeedTypePartyToDeedTypeResponse {
        
        private DeedTypePartyShare_InsertContent deedTypePartyShareField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deedTypePartyShare", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=true)]
        public DeedTypePartyShare_InsertContent deedTypePartyShare {
            get {
                return this.deedTypePartyShareField;
            }
            set {
                this.deedTypePartyShareField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("addDeedTypeRight", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsNullable=false)]
    [WCFExtrasPlus.Soap.SoapBody()]
    public partial class addDeedTypeRight {
        
        private DeedTypeRight_AddContent deedTypeRightField;
        
        private string @__idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public DeedTypeRight_AddContent deedTypeRight {
            get {
                return this.deedTypeRightField;
            }
            set {
                this.deedTypeRightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("__id", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string __id {
            get {
                return this.@__idField;
            }
            set {
                this.@__idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1067.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper")]
    public partial class DeedTypeRight_AddContent {
        
        private string deedTypeIdField;
        
        private string overDeedTypeIdField;
        
        private EasementType_Type easementTypeField;
        
        private bool easementTypeFieldSpecified;
        
        private string __idField;
        
        /// <remarks/>
        public string deedTypeId {
            get {
                return this.deedTypeIdField;
            }
            set {
                this.deedTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string overDeedTypeId {
            get {
                return this.overDeedTypeIdField;
            }
            set {
                this.overDeedTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public EasementType_Type easementType {
            get {
                return this.easementTypeField;
            }
            set {
                this.easementTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool easementTypeSpecified {
            get {
                return this.easementTypeFieldSpecified;
            }
            set {
                this.easementTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string __id {
            get {
                return this.@__idField;
            }
            set {
                this.@__idField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("addDeedTypeRightResponse", Namespace="http://ws.pelmedor.be/soap/edossier/cit/v1/wrapper", IsNullable=false)]
    [WCFExtrasPlus.Soap.SoapBody()]
    public partial class addDeedTypeRightResponse {
        
        private DeedTypeRight_InsertContent deedTypeRightField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deedTypeRight", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=true)]
        public DeedTypeRight_InsertContent deedTypeRight {
            get {
                return this.deedTypeRightField;
            }
            set {
                this.deedTypeRightField = value;
            }
        }
    }
}
