// Stands in for the government service Ereg (CitEndPoint, http://ws.pelmedor.be/soap/edossier/cit/v1): e-registration
// of notarial dossiers and deeds. Keeps what it receives in memory, for the life of the process: createEDossier gives a
// new dossier id, every add gives a new id under an existing parent of the study of the studyInfo header (else the
// real service's fault "Unknown object.", CvtFoutToResult -20), addDeedTypeAmount answers SUCCESS, updateDeed the deed
// id, findEDossierIds the dossiers with that IT-provider reference, findEvents the events its changes caused (a dossier
// created: DossierCreated; anything added or updated in it: DossierUpdated; a document also
// EDOSS_EXPEDITION_FEEDBACK_ACCEPTED, its feedback id being the document id) within the window, codes and dossier
// asked, getFeedback the feedback of an added document, ping SUCCESS. A missing studyInfo header is a fault (-15).
// Every operation of the contract has Action "", so the operation is chosen by the body's first element (BodySelector).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using EregWsClient.Ereg;

namespace Services
{
    public class EregService : CitEndPoint
    {
        // Every request received (the inner *Request object), in order.
        public static readonly List<object> Received = new List<object>();
        // The events caused, with the study of their dossier.
        static readonly List<KeyValuePair<long, EventLog>> Events = new List<KeyValuePair<long, EventLog>>();

        class Entry
        {
            public object Request;
            public string Dossier;
            public long Study;
            public DateTime Time;
        }

        static readonly Dictionary<string, Entry> Objects = new Dictionary<string, Entry>();
        static int lastId = 100000;

        // Checks the header, records the request, and returns the study of the header.
        static long Receive(object request)
        {
            long study = Study();
            lock (Received)
                Received.Add(request);
            return study;
        }

        // The study of the studyInfo header. createEDossier, findEDossierIds and findEvents send that header twice (the
        // CommonWsClient inspector's, and the one CitEndPointClient.studyInfo sets through WCFExtrasPlus, whose studyId
        // is in the header's namespace), where Common.StudyId fails with "Found multiple matching headers.": the first
        // header that carries a numeric studyId counts; without one, Common.StudyId gives the real service's fault.
        static long Study()
        {
            var headers = OperationContext.Current.IncomingMessageHeaders;
            for (int i = 0; i < headers.Count; i++)
                if (headers[i].Name == Common.HeaderName && headers[i].Namespace == Common.HeaderNamespace)
                    using (var reader = headers.GetReaderAtHeader(i))
                    {
                        long id;
                        reader.ReadStartElement();
                        if (reader.IsStartElement() && reader.LocalName == Common.ElementName && long.TryParse(reader.ReadElementContentAsString(), out id))
                            return id;
                    }
            return long.Parse(Common.StudyId());
        }

        // The object of that id made by one of the given requests in this study, else the fault "Unknown object.".
        static Entry Find(string id, long study, params Type[] kinds)
        {
            Entry e;
            lock (Objects)
                if (id != null && Objects.TryGetValue(id, out e) && e.Study == study && kinds.Contains(e.Request.GetType()))
                    return e;
            throw Common.Fault("Unknown object.");
        }

        // Keeps a new object under the dossier of its parent and records the events it causes.
        static string Add(object request, long study, Entry parent, params EventLogCode_Type[] codes)
        {
            lock (Objects)
            {
                var id = (++lastId).ToString();
                var e = new Entry { Request = request, Dossier = parent == null ? id : parent.Dossier, Study = study, Time = DateTime.Now };
                Objects[id] = e;
                Happened(e.Dossier, study, codes.Length > 0 ? codes : new[] { EventLogCode_Type.DossierUpdated });
                return id;
            }
        }

        static void Happened(string dossier, long study, params EventLogCode_Type[] codes)
        {
            lock (Events)
                foreach (var code in codes)
                    Events.Add(new KeyValuePair<long, EventLog>(study, new EventLog { EdossierId = dossier, EventLogCode = code, EventLogTime = DateTime.Now }));
        }

        static readonly Type[] Parties = { typeof(AddPhysicalPartyRequest), typeof(AddMoralPartyRequest), typeof(AddCommunityRequest) };
        static readonly Type[] DeedTypeParties = { typeof(AddDeedTypePartyToDeedTypeRequest), typeof(AddDeedTypePartyToDeedTypeGoodRequest) };

        [BodySelector] // on one operation: it selects for all of them
        public pingResponse ping(ping1 request)
        {
            Receive(request.PingRequest);
            return new pingResponse { PingResult = "SUCCESS" };
        }

        public createEDossierResponse createEDossier(createEDossier request)
        {
            var r = request.CreateEDossierRequest;
            long study = Receive(r);
            return new createEDossierResponse { DossierId = Add(r, study, null, EventLogCode_Type.DossierCreated) };
        }

        public addDeedResponse addDeed(addDeed request)
        {
            var r = request.AddDeedRequest;
            long study = Receive(r);
            return new addDeedResponse { DeedId = Add(r, study, Find(r.EDossierId, study, typeof(CreateEDossierRequest))) };
        }

        public updateDeedResponse updateDeed(updateDeed request)
        {
            var r = request.UpdateDeedRequest;
            long study = Receive(r);
            var deed = Find(r.Deed.DeedId, study, typeof(AddDeedRequest));
            if (r.Deed.MainGoodId != null)
                Find(r.Deed.MainGoodId, study, typeof(AddGoodRequest));
            Happened(deed.Dossier, study, EventLogCode_Type.DossierUpdated);
            return new updateDeedResponse(r.Deed.DeedId);
        }

        public addGoodResponse addGood(addGood request)
        {
            var r = request.AddGoodRequest;
            long study = Receive(r);
            return new addGoodResponse { GoodId = Add(r, study, Find(r.EDossierId, study, typeof(CreateEDossierRequest))) };
        }

        public addPhysicalPartyResponse addPhysicalParty(addPhysicalParty request)
        {
            var r = request.AddPhysicalPartyRequest;
            long study = Receive(r);
            return new addPhysicalPartyResponse { PartyId = Add(r, study, Find(r.EDossierId, study, typeof(CreateEDossierRequest))) };
        }

        public addMoralPartyResponse addMoralParty(addMoralParty request)
        {
            var r = request.AddMoralPartyRequest;
            long study = Receive(r);
            return new addMoralPartyResponse { PartyId = Add(r, study, Find(r.EDossierId, study, typeof(CreateEDossierRequest))) };
        }

        public addCommunityResponse addCommunity(addCommunity request)
        {
            var r = request.AddCommunityRequest;
            long study = Receive(r);
            var dossier = Find(r.EdossierId, study, typeof(CreateEDossierRequest));
            Find(r.Community.PhysicalPartyId1, study, typeof(AddPhysicalPartyRequest));
            Find(r.Community.PhysicalPartyId2, study, typeof(AddPhysicalPartyRequest));
            return new addCommunityResponse { CommunityId = Add(r, study, dossier) };
        }

        public addDeedTypeResponse addDeedType(addDeedType request)
        {
            var r = request.AddDeedTypeRequest;
            long study = Receive(r);
            return new addDeedTypeResponse { DeedTypeId = Add(r, study, Find(r.DeedId, study, typeof(AddDeedRequest))) };
        }

        public addDeedTypeAmountResponse addDeedTypeAmount(addDeedTypeAmount request)
        {
            var r = request.AddDeedTypeAmountRequest;
            long study = Receive(r);
            var deedType = Find(r.DeedTypeId, study, typeof(AddDeedTypeRequest));
            Happened(deedType.Dossier, study, EventLogCode_Type.DossierUpdated);
            return new addDeedTypeAmountResponse { Result = "SUCCESS" };
        }

        public addDeedTypeGoodResponse addDeedTypeGood(addDeedTypeGood request)
        {
            var r = request.AddDeedTypeGoodRequest;
            long study = Receive(r);
            var deedType = Find(r.DeedTypeId, study, typeof(AddDeedTypeRequest));
            Find(r.DeedTypeGood.GoodId, study, typeof(AddGoodRequest));
            return new addDeedTypeGoodResponse { DeedTypeGoodId = Add(r, study, deedType) };
        }

        public addDeedTypePartyToDeedTypeResponse addDeedTypePartyToDeedType(addDeedTypePartyToDeedType request)
        {
            var r = request.AddDeedTypePartyToDeedTypeRequest;
            long study = Receive(r);
            var deedType = Find(r.DeedTypeId, study, typeof(AddDeedTypeRequest));
            Find(r.DeedTypeParty.PartyId, study, Parties);
            return new addDeedTypePartyToDeedTypeResponse { DeedTypePartyId = Add(r, study, deedType) };
        }

        public addDeedTypePartyToDeedTypeGoodResponse addDeedTypePartyToDeedTypeGood(addDeedTypePartyToDeedTypeGood request)
        {
            var r = request.AddDeedTypePartyToDeedTypeGoodRequest;
            long study = Receive(r);
            var deedTypeGood = Find(r.DeedTypeGoodId, study, typeof(AddDeedTypeGoodRequest));
            Find(r.DeedTypeParty.PartyId, study, Parties);
            return new addDeedTypePartyToDeedTypeGoodResponse { DeedTypePartyId = Add(r, study, deedTypeGood) };
        }

        public addDeedTypeRightResponse addDeedTypeRight(addDeedTypeRight request)
        {
            var r = request.AddDeedTypeRightRequest;
            long study = Receive(r);
            return new addDeedTypeRightResponse(Add(r, study, Find(r.DeedTypePartyId, study, DeedTypeParties)));
        }

        public addDeedTypeGroupedGoodsResponse addDeedTypeGroupedGoods(addDeedTypeGroupedGoods request)
        {
            Receive(request.AddDeedTypeGroupedGoodsRequest);
            throw Common.Fault("addDeedTypeGroupedGoods is not offered by the stand-in");
        }

        public addDocumentResponse addDocument(addDocument request)
        {
            var r = request.AddDocumentRequest;
            long study = Receive(r);
            var deed = Find(r.DeedId, study, typeof(AddDeedRequest));
            if (r.Document == null || r.Document.DocumentData == null || r.Document.DocumentData.Length == 0)
                throw Common.Fault("Invalid CitNewDocument (document data should not be empty!)");
            return new addDocumentResponse { DocumentId = Add(r, study, deed,
                EventLogCode_Type.DossierUpdated, EventLogCode_Type.EDOSS_EXPEDITION_FEEDBACK_ACCEPTED) };
        }

        public findEDossierIdsResponse findEDossierIds(findEDossierIds request)
        {
            var r = request.FindEDossierIdsRequest;
            long study = Receive(r);
            lock (Objects)
                return new findEDossierIdsResponse { EDossierId = Objects.Where(o => o.Value.Study == study
                    && o.Value.Request is CreateEDossierRequest
                    && ((CreateEDossierRequest)o.Value.Request).NewEDossier.ItProviderReference == r.EDossierITPReference)
                    .Select(o => o.Key).ToArray() };
        }

        public findEventsResponse findEvents(findEvents request)
        {
            var r = request.FindEventsRequest;
            long study = Receive(r);
            var start = ((DateTime)r.Item).Date;
            var end = ((DateTime)r.Item1).Date;
            var codes = r.EventLogCode ?? new EventLogCode_Type[0];
            lock (Events)
                return new findEventsResponse { EventLog = Events.Where(e => e.Key == study).Select(e => e.Value)
                    .Where(e => e.EventLogTime.Date >= start && e.EventLogTime.Date <= end && codes.Contains(e.EventLogCode)
                        && (r.EdossierId == null || e.EdossierId == r.EdossierId))
                    .ToArray() };
        }

        public getFeedbackResponse getFeedback(getFeedback request)
        {
            var r = request.GetFeedbackRequest;
            long study = Receive(r);
            var document = Find(r.FeedbackId, study, typeof(AddDocumentRequest));
            return new getFeedbackResponse { FeedBack = new Feedback { FeedBackId = r.FeedbackId, Status = "ACCEPTED",
                SendingDate = document.Time, Comment = ((AddDocumentRequest)document.Request).Document.Filename } };
        }

        // Chooses the operation by the local name of the body's first element (each operation's request body part):
        // an inspector reads it from a buffered copy and hands on a fresh copy of the message with the name as a
        // property, which the operation selector reads (Mono keeps the inspector's message, not the selector's).
        [AttributeUsage(AttributeTargets.Method)]
        public class BodySelectorAttribute : Attribute, IOperationBehavior, IDispatchMessageInspector, IDispatchOperationSelector
        {
            const string Property = "Services.EregService.BodyElement";
            readonly Dictionary<string, string> operations = new Dictionary<string, string>();

            public void AddBindingParameters(OperationDescription d, BindingParameterCollection p) { }
            public void ApplyClientBehavior(OperationDescription d, ClientOperation c) { }
            public void Validate(OperationDescription d) { }

            public void ApplyDispatchBehavior(OperationDescription description, DispatchOperation dispatch)
            {
                foreach (var operation in description.DeclaringContract.Operations)
                    operations[operation.Messages[0].Body.Parts[0].Name] = operation.Name;
                var runtime = dispatch.Parent;
                runtime.MessageInspectors.Add(this);
                runtime.OperationSelector = this;
                foreach (var ed in runtime.ChannelDispatcher.Endpoints)
                    if (ed.DispatchRuntime == runtime)
                        ed.ContractFilter = new MatchAllMessageFilter();
            }

            public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
            {
                var buffer = request.CreateBufferedCopy(int.MaxValue);
                var copy = buffer.CreateMessage();
                var name = "";
                if (!copy.IsEmpty)
                {
                    var reader = copy.GetReaderAtBodyContents();
                    reader.MoveToContent();
                    name = reader.LocalName;
                }
                request = buffer.CreateMessage();
                request.Properties[Property] = name;
                return null;
            }

            public void BeforeSendReply(ref Message reply, object correlationState) { }

            public string SelectOperation(ref Message message)
            {
                object name;
                string operation;
                return message.Properties.TryGetValue(Property, out name) && operations.TryGetValue((string)name, out operation) ? operation : "";
            }
        }
    }
}
