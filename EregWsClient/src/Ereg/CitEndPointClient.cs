namespace EregWsClient.Ereg {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CitEndPointClient : System.ServiceModel.ClientBase<CitEndPoint>, CitEndPoint {
        
        public studyInfo studyInfo {
            get {
                return WCFExtrasPlus.Soap.ClientSoapHeaderHelper.GetHeader<studyInfo>(this.InnerChannel, "studyInfo");
            }
            set {
                WCFExtrasPlus.Soap.ClientSoapHeaderHelper.SetHeader(this.InnerChannel, "studyInfo", value);
            }
        }
        
        public CitEndPointClient() {
        }
        
        public CitEndPointClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CitEndPointClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CitEndPointClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CitEndPointClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDeedTypeGoodResponse EregWsClient.Ereg.CitEndPoint.addDeedTypeGood(addDeedTypeGood request) {
            return base.Channel.addDeedTypeGood(request);
        }
        
        /// <summary>
        /// Add a deedtypegood
        ///  Ajout d'un good à un type d'acte
        /// </summary>
        public string addDeedTypeGood(AddDeedTypeGoodRequest AddDeedTypeGoodRequest) {
            addDeedTypeGood inValue = new addDeedTypeGood();
            inValue.AddDeedTypeGoodRequest = AddDeedTypeGoodRequest;
            addDeedTypeGoodResponse retVal = ((CitEndPoint)(this)).addDeedTypeGood(inValue);
            return retVal.DeedTypeGoodId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFeedbackResponse EregWsClient.Ereg.CitEndPoint.getFeedback(getFeedback request) {
            return base.Channel.getFeedback(request);
        }
        
        /// <summary>
        /// Récupère un feedback
        ///  Récupère un feedback
        /// </summary>
        public Feedback getFeedback(GetFeedbackRequest GetFeedbackRequest) {
            getFeedback inValue = new getFeedback();
            inValue.GetFeedbackRequest = GetFeedbackRequest;
            getFeedbackResponse retVal = ((CitEndPoint)(this)).getFeedback(inValue);
            return retVal.FeedBack;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDeedTypePartyToDeedTypeGoodResponse EregWsClient.Ereg.CitEndPoint.addDeedTypePartyToDeedTypeGood(addDeedTypePartyToDeedTypeGood request) {
            return base.Channel.addDeedTypePartyToDeedTypeGood(request);
        }
        
        /// <summary>
        /// Add a deedtypepartytodeedtypegood
        ///  Ajoute un partie à un bien d'un acte
        /// </summary>
        public string addDeedTypePartyToDeedTypeGood(AddDeedTypePartyToDeedTypeGoodRequest AddDeedTypePartyToDeedTypeGoodRequest) {
            addDeedTypePartyToDeedTypeGood inValue = new addDeedTypePartyToDeedTypeGood();
            inValue.AddDeedTypePartyToDeedTypeGoodRequest = AddDeedTypePartyToDeedTypeGoodRequest;
            addDeedTypePartyToDeedTypeGoodResponse retVal = ((CitEndPoint)(this)).addDeedTypePartyToDeedTypeGood(inValue);
            return retVal.DeedTypePartyId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createEDossierResponse EregWsClient.Ereg.CitEndPoint.createEDossier(createEDossier request) {
            return base.Channel.createEDossier(request);
        }
        
        /// <summary>
        /// Creates an edossier
        /// Création d'un edossier
        /// </summary>
        public string createEDossier(CreateEDossierRequest CreateEDossierRequest) {
            createEDossier inValue = new createEDossier();
            inValue.CreateEDossierRequest = CreateEDossierRequest;
            createEDossierResponse retVal = ((CitEndPoint)(this)).createEDossier(inValue);
            return retVal.DossierId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDocumentResponse EregWsClient.Ereg.CitEndPoint.addDocument(addDocument request) {
            return base.Channel.addDocument(request);
        }
        
        /// <summary>
        /// Envoie un document dans un edossier.
        ///  Ajoute un document dans un edossier
        /// </summary>
        public string addDocument(AddDocumentRequest AddDocumentRequest) {
            addDocument inValue = new addDocument();
            inValue.AddDocumentRequest = AddDocumentRequest;
            addDocumentResponse retVal = ((CitEndPoint)(this)).addDocument(inValue);
            return retVal.DocumentId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addGoodResponse EregWsClient.Ereg.CitEndPoint.addGood(addGood request) {
            return base.Channel.addGood(request);
        }
        
        /// <summary>
        /// Add a good
        ///  Ajoute un bien
        /// </summary>
        public string addGood(AddGoodRequest AddGoodRequest) {
            addGood inValue = new addGood();
            inValue.AddGoodRequest = AddGoodRequest;
            addGoodResponse retVal = ((CitEndPoint)(this)).addGood(inValue);
            return retVal.GoodId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addMoralPartyResponse EregWsClient.Ereg.CitEndPoint.addMoralParty(addMoralParty request) {
            return base.Channel.addMoralParty(request);
        }
        
        /// <summary>
        /// Add a moral party
        ///  Ajoute une partie de type morale
        /// </summary>
        public string addMoralParty(AddMoralPartyRequest AddMoralPartyRequest) {
            addMoralParty inValue = new addMoralParty();
            inValue.AddMoralPartyRequest = AddMoralPartyRequest;
            addMoralPartyResponse retVal = ((CitEndPoint)(this)).addMoralParty(inValue);
            return retVal.PartyId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addPhysicalPartyResponse EregWsClient.Ereg.CitEndPoint.addPhysicalParty(addPhysicalParty request) {
            return base.Channel.addPhysicalParty(request);
        }
        
        /// <summary>
        /// Add a physical party
        ///  Ajoute une partie de type physique
        /// </summary>
        public string addPhysicalParty(AddPhysicalPartyRequest AddPhysicalPartyRequest) {
            addPhysicalParty inValue = new addPhysicalParty();
            inValue.AddPhysicalPartyRequest = AddPhysicalPartyRequest;
            addPhysicalPartyResponse retVal = ((CitEndPoint)(this)).addPhysicalParty(inValue);
            return retVal.PartyId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findEventsResponse EregWsClient.Ereg.CitEndPoint.findEvents(findEvents request) {
            return base.Channel.findEvents(request);
        }
        
        /// <summary>
        /// R&#233;cup&#232;re la liste des &#233;v&#233;nements relatifs &#224; un dossier
        ///  R&#233;cup&#232;re la liste des &#233;v&#233;nements relatifs &#224; un dossier
        /// </summary>
        public EventLog[] findEvents(FindEventsRequest FindEventsRequest) {
            findEvents inValue = new findEvents();
            inValue.FindEventsRequest = FindEventsRequest;
            findEventsResponse retVal = ((CitEndPoint)(this)).findEvents(inValue);
            return retVal.EventLog;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDeedResponse EregWsClient.Ereg.CitEndPoint.addDeed(addDeed request) {
            return base.Channel.addDeed(request);
        }
        
        /// <summary>
        /// Add a deed
        ///  Ajoute un acte
        /// </summary>
        public string addDeed(AddDeedRequest AddDeedRequest) {
            addDeed inValue = new addDeed();
            inValue.AddDeedRequest = AddDeedRequest;
            addDeedResponse retVal = ((CitEndPoint)(this)).addDeed(inValue);
            return retVal.DeedId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDeedTypeAmountResponse EregWsClient.Ereg.CitEndPoint.addDeedTypeAmount(addDeedTypeAmount request) {
            return base.Channel.addDeedTypeAmount(request);
        }
        
        /// <summary>
        /// Crée un montant pour un quelconque type d'acte, à l'exception des actes d'origine ou des actes de type demande/notif
        /// Crée un montant pour un quelconque type d'acte, à l'exception des actes d'origine ou des actes de type demande/notif
        /// </summary>
        public string addDeedTypeAmount(AddDeedTypeAmountRequest AddDeedTypeAmountRequest) {
            addDeedTypeAmount inValue = new addDeedTypeAmount();
            inValue.AddDeedTypeAmountRequest = AddDeedTypeAmountRequest;
            addDeedTypeAmountResponse retVal = ((CitEndPoint)(this)).addDeedTypeAmount(inValue);
            return retVal.Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDeedTypeResponse EregWsClient.Ereg.CitEndPoint.addDeedType(addDeedType request) {
            return base.Channel.addDeedType(request);
        }
        
        /// <summary>
        /// Add a deedtype
        ///  Ajoute un type d'acte
        /// </summary>
        public string addDeedType(AddDeedTypeRequest AddDeedTypeRequest) {
            addDeedType inValue = new addDeedType();
            inValue.AddDeedTypeRequest = AddDeedTypeRequest;
            addDeedTypeResponse retVal = ((CitEndPoint)(this)).addDeedType(inValue);
            return retVal.DeedTypeId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        pingResponse EregWsClient.Ereg.CitEndPoint.ping(ping1 request) {
            return base.Channel.ping(request);
        }
        
        /// <summary>
        /// Simple ping-like operation
        ///  Opération de ping-like
        /// </summary>
        public string ping(Ping PingRequest) {
            ping1 inValue = new ping1();
            inValue.PingRequest = PingRequest;
            pingResponse retVal = ((CitEndPoint)(this)).ping(inValue);
            return retVal.PingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDeedTypePartyToDeedTypeResponse EregWsClient.Ereg.CitEndPoint.addDeedTypePartyToDeedType(addDeedTypePartyToDeedType request) {
            return base.Channel.addDeedTypePartyToDeedType(request);
        }
        
        /// <summary>
        /// Add a deedtypepartytodeedtype
        ///  Ajout d'une partie à un acte
        /// </summary>
        public string addDeedTypePartyToDeedType(AddDeedTypePartyToDeedTypeRequest AddDeedTypePartyToDeedTypeRequest) {
            addDeedTypePartyToDeedType inValue = new addDeedTypePartyToDeedType();
            inValue.AddDeedTypePartyToDeedTypeRequest = AddDeedTypePartyToDeedTypeRequest;
            addDeedTypePartyToDeedTypeResponse retVal = ((CitEndPoint)(this)).addDeedTypePartyToDeedType(inValue);
            return retVal.DeedTypePartyId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateDeedResponse EregWsClient.Ereg.CitEndPoint.updateDeed(updateDeed request) {
            return base.Channel.updateDeed(request);
        }
        
        /// <summary>
        /// Update a deed
        ///  Met à jour un acte
        /// </summary>
        public string updateDeed(UpdateDeedRequest UpdateDeedRequest) {
            updateDeed inValue = new updateDeed();
            inValue.UpdateDeedRequest = UpdateDeedRequest;
            updateDeedResponse retVal = ((CitEndPoint)(this)).updateDeed(inValue);
            return retVal.DeedId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        findEDossierIdsResponse EregWsClient.Ereg.CitEndPoint.findEDossierIds(findEDossierIds request) {
            return base.Channel.findEDossierIds(request);
        }
        
        /// <summary>
        /// Recherche les dossiers d'entreprise
        ///  Recherche les dossiers d'entreprise
        /// </summary>
        public string[] findEDossierIds(FindEDossierIdsRequest FindEDossierIdsRequest) {
            findEDossierIds inValue = new findEDossierIds();
            inValue.FindEDossierIdsRequest = FindEDossierIdsRequest;
            findEDossierIdsResponse retVal = ((CitEndPoint)(this)).findEDossierIds(inValue);
            return retVal.EDossierId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDeedTypeRightResponse EregWsClient.Ereg.CitEndPoint.addDeedTypeRight(addDeedTypeRight request) {
            return base.Channel.addDeedTypeRight(request);
        }
        
        /// <summary>
        /// Add a deedtyperight
        ///  Ajout d'un droit à un acte
        /// </summary>
        public string addDeedTypeRight(AddDeedTypeRightRequest AddDeedTypeRightRequest) {
            addDeedTypeRight inValue = new addDeedTypeRight();
            inValue.AddDeedTypeRightRequest = AddDeedTypeRightRequest;
            addDeedTypeRightResponse retVal = ((CitEndPoint)(this)).addDeedTypeRight(inValue);
            return retVal.DeedTypeRightId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addCommunityResponse EregWsClient.Ereg.CitEndPoint.addCommunity(addCommunity request) {
            return base.Channel.addCommunity(request);
        }
        
        /// <summary>
        /// Add a community
        ///  Ajout d'une communauté
        /// </summary>
        public string addCommunity(AddCommunityRequest AddCommunityRequest) {
            addCommunity inValue = new addCommunity();
            inValue.AddCommunityRequest = AddCommunityRequest;
            addCommunityResponse retVal = ((CitEndPoint)(this)).addCommunity(inValue);
            return retVal.CommunityId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        addDeedTypeGroupedGoodsResponse EregWsClient.Ereg.CitEndPoint.addDeedTypeGroupedGoods(addDeedTypeGroupedGoods request) {
            return base.Channel.addDeedTypeGroupedGoods(request);
        }
        
        /// <summary>
        /// Add a deedtypegroupedgoods
        ///  Ajout une groupedgoods à un Deedtype
        /// </summary>
        public string addDeedTypeGroupedGoods(AddDeedTypeGroupedGoodsRequest AddDeedTypeGroupedGoodsRequest) {
            addDeedTypeGroupedGoods inValue = new addDeedTypeGroupedGoods();
            inValue.AddDeedTypeGroupedGoodsRequest = AddDeedTypeGroupedGoodsRequest;
            addDeedTypeGroupedGoodsResponse retVal = ((CitEndPoint)(this)).addDeedTypeGroupedGoods(inValue);
            return retVal.DeedTypeGoodId;
        }
    }
}
