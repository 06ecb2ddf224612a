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
}
