/*
 * Runs Pelmedor's Ereg jobs against an EregService hosted in-process, whose Received list keeps
 * every request object, so a test can check both the answer and what was sent. Rows seeds a whole
 * dossier graph for a key k in the database. A test then calls the jobs in dependency order:
 * dossier, deed, goods and parties, then deed types with their amount, good, party and right rows,
 * then documents. Each job answers the Ereg id it stored on its row, and later calls take that id
 * as input. Stored checks the answer against the row, and Sent reads the last request of a type.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using EregWsClient.Ereg;
using Xunit;
using EregStandIn = Services.EregService;

namespace BELVAREN.Tests {
    /// <summary>Ereg jobs against the Ereg stand-in hosted in-process (keys 4000-4899).</summary>
    public class EregTests : IDisposable {
        /// <summary>
        /// Passed as the study to GetFeedback and GetEvents, and used by Rows as the dossier's
        /// ResponsibleID and the deed's PenHolderId.
        /// </summary>
        const string Study = "350027";
        ServiceHost host;

        public EregTests() {
            Program.SetContexts();
            // The out argument points Pelmedor.EregEndpoint at the host just opened, so every job
            // in these tests talks to it.
            host = TestPorts.Host(typeof(EregStandIn), typeof(CitEndPoint), "Ereg", out Pelmedor.EregEndpoint);
        }

        public void Dispose() {
            host.Close();
            Program.SetContexts();
        }

        /// <summary>
        /// One file per key in the temp folder; document k points at it, and document k+1 points at
        /// this path plus ".missing", which is never created.
        /// </summary>
        static string FilePath(int k) {
            return Path.Combine(Path.GetTempPath(), "Ereg-" + k + ".PDF");
        }

        // Dossier k with deed k (two commercial premises), good k, physical parties k+1 and k+2, moral party k+3, community
        // k+4 of k+1 and k+2, deed type k with amount k and crDeedTypeGood k (good k), deed-type parties k (community, to the
        // deed type) and k+1 (moral party, to the good, no right), right k on k+1, documents k (a file) and k+1 (no file).
        static void Rows(int k, string itpReference = "ITP", Action<crDeed> deed = null, Action<crGood> good = null,
                         Action<crPhysicalParty> person = null, Action<crMoralParty> company = null, Action<crDeedType> deedType = null) {
            // Four bytes of content; the full test checks that the AddDocument request carries
            // exactly 4 bytes of data.
            File.WriteAllBytes(FilePath(k), new byte[] { 37, 80, 68, 70 });
            using (var dc = DataTests.Db()) {
                // Rows that refer to others are listed before the rows they refer to, ending with
                // crDossier.
                foreach (var t in new[] { "crDeedTypeRight", "crDeedTypeParty", "crDeedTypeGood", "crDeedTypeAmount", "crDeedType", "crDocument",
                                          "crDeedComPrem.crDeed", "crDeed", "crGood", "crCommunity.crParty", "crPhysicalParty.crParty",
                                          "crMoralParty.crParty", "crParty", "crDossier" }) {
                    // A dotted entry names table and key column: "crPhysicalParty.crParty" deletes
                    // from crPhysicalParty where crParty is in range. A plain name uses itself as
                    // the column.
                    var n = t.Split('.');
                    // The range k to k+9 covers every key Rows uses (k to k+4), which is why test
                    // keys are spaced ten apart.
                    dc.ExecuteCommand("DELETE FROM [dbo].[" + n[0] + "] WHERE [" + n.Last() + "] BETWEEN {0} AND {1}", k, k + 9);
                }
                var d = new crDeed { crDeed1 = k, crDossier = k, Reference = "Akte " + k, RepertoriumNumber = "123", DeedDate = new DateTime(2026, 12, 1),
                    PenHolderId = "350027", BoatMortgage = 'N', CommercialPremises = 'J', UniqueID = "D" + k, PenHolderName = "Notaris",
                    PenHolderFirstName = "Jan", LastCollaboratorId = "C1", crStatus = "open" };
                var g = new crGood { crGood1 = k, crDossier = k, crDossiergoederen = 1, Nature = "huis", CadastralDivision = "44021", CadastralSection = 'b',
                    CadastralParcelNumber = "0123/45a", ParcelSurface = 350.5, EasementType = "No", ParcelSituation = "Kouter 10", Details = "tuin",
                    Partition = "A", Article = "00001", crStatus = "open" };
                var p = new crPhysicalParty { crParty = k + 1, NRNumber = "85010112345", FirstName = "Jan", LastName = "Peeters",
                    BirthDate = new DateTime(1985, 1, 1), State = "gehuwd", Street = "Veldstraat", StreetNr = "1", Box = "", Town = "Gent",
                    PostalCode = "9000", Country = "België", CountryCode = "BE" };
                var m = new crMoralParty { crParty = k + 3, VATNumber = "0123456789", CompanyName = "Immo Nord", LegalForm = "BV",
                    LegalFormDescr = "besloten vennootschap", Street = "Kouter", StreetNr = "5", Box = "", Town = "Gent", PostalCode = "9000",
                    Country = "België", CountryCode = "BE" };
                var t1 = new crDeedType { crDeedType1 = k, crDeed = k, DeedTypeTypeId = "TT-UID-069", Comment = "uittreksel",
                    FictiveCadastralDivisionNumber = "99001", Reference = "REF-CAD" };
                // The optional callbacks let a test change the seeded fields before anything is
                // inserted.
                if (deed != null) deed(d);
                if (good != null) good(g);
                if (person != null) person(p);
                if (company != null) company(m);
                if (deedType != null) deedType(t1);
                dc.GetTable<crDossier>().InsertOnSubmit(new crDossier { crDossier1 = k, ItProviderReference = itpReference, Reference = "Dossier " + k,
                    ResponsibleID = "350027", UniqueID = "U" + k, LastCollaboratorId = "C1", LastCollaboratorName = "Tester", crStatus = "open", Customer = "N" });
                dc.GetTable<crDeed>().InsertOnSubmit(d);
                dc.GetTable<crDeedComPrem>().InsertAllOnSubmit(new[] { new crDeedComPrem { crDeed = k, PostalCode = "9000", Town = "Gent" },
                    new crDeedComPrem { crDeed = k, PostalCode = "9050", Town = "Ledeberg" } });
                dc.GetTable<crGood>().InsertOnSubmit(g);
                foreach (var party in new[] { k + 1, k + 2, k + 3, k + 4 })
                    dc.GetTable<crParty>().InsertOnSubmit(new crParty { crParty1 = party, crDossier = k, TypeOfParty = "PPMC"[party - k - 1],
                        Customer = 'J', Source = "test", crStatus = "open" });
                dc.GetTable<crPhysicalParty>().InsertOnSubmit(p);
                // Party k+2 gets only names, with an empty NRNumber and no birth date or address.
                dc.GetTable<crPhysicalParty>().InsertOnSubmit(new crPhysicalParty { crParty = k + 2, NRNumber = "", FirstName = "An", LastName = "Peeters" });
                dc.GetTable<crMoralParty>().InsertOnSubmit(m);
                dc.GetTable<crCommunity>().InsertOnSubmit(new crCommunity { crParty = k + 4, crParty1 = k + 1, crParty2 = k + 2 });
                dc.GetTable<crDeedType>().InsertOnSubmit(t1);
                dc.GetTable<crDeedTypeAmount>().InsertOnSubmit(new crDeedTypeAmount { crDeedTypeAmount1 = k, crDeedType = k, AmountType = "PRICE",
                    Amount = 250000, Currency = "EUR", RegisteredOnline = 'N' });
                dc.GetTable<crDeedTypeGood>().InsertOnSubmit(new crDeedTypeGood { crDeedTypeGood1 = k, crDeedType = k, crGood = k });
                dc.GetTable<crDeedTypeParty>().InsertAllOnSubmit(new[] {
                    new crDeedTypeParty { crDeedTypeParty1 = k, crDeedType = k, crParty = k + 4, Quality = "KOPER", NoRight = 'N' },
                    new crDeedTypeParty { crDeedTypeParty1 = k + 1, crDeedType = k, crParty = k + 3, Quality = "VERKOPER", NoRight = 'J', crGood = k } });
                dc.GetTable<crDeedTypeRight>().InsertOnSubmit(new crDeedTypeRight { crDeedTypeRight1 = k, crDeedTypeParty = k + 1,
                    deedTypeRightType = "VE", quotaNumerator = 1, quotaDenominator = 2 });
                dc.GetTable<crDocument>().InsertAllOnSubmit(new[] {
                    new crDocument { crDocument1 = k, crDeed = k, Filename = FilePath(k), Title = "Akte", DocumentType = "DEED", Language = 'N', Reference = "R" + k },
                    new crDocument { crDocument1 = k + 1, crDeed = k, Filename = FilePath(k) + ".missing", Title = "Bijlage", DocumentType = "ANNEX",
                        Language = 'N', Reference = "R" + (k + 1) } });
                // All inserts go in one SubmitChanges after the deletes above have already run as
                // direct commands.
                dc.SubmitChanges();
            }
        }

        // Asserts that the job answered the id it stored on its row, and returns that id.
        static int Stored(string result, Func<MelteTecDataClassesDataContext, int> read) {
            using (var dc = DataTests.Db()) {
                int id = read(dc);
                Assert.Equal(result, id.ToString());
                return id;
            }
        }

        static T Sent<T>() {
            // Received is never cleared here, so this is the last request of type T from this test
            // or any earlier one.
            return EregStandIn.Received.OfType<T>().Last();
        }

        // Dossier k and its deed registered; returns the deed id.
        static int DossierAndDeed(int k) {
            // The dossier must be created first because AddDeed takes its Ereg id.
            int d = Stored(Pelmedor.CreateEDossier(k), dc => dc.GetTable<crDossier>().Single(r => r.crDossier1 == k).EDossierId);
            return Stored(Pelmedor.AddDeed(d, k), dc => dc.GetTable<crDeed>().Single(r => r.crDeed1 == k).DeedId);
        }

        [Fact]
        public void WholeDossierStoresEachServiceIdOnItsRow() {
            Rows(4000, "ITP-4000");
            Assert.Equal("1", Pelmedor.pingEreg());
            int d = Stored(Pelmedor.CreateEDossier(4000), dc => dc.GetTable<crDossier>().Single(r => r.crDossier1 == 4000).EDossierId);
            // The ITP reference sent comes from the dossier row, which Rows seeded as "ITP-4000".
            Assert.Equal("ITP-4000", Sent<CreateEDossierRequest>().NewEDossier.ItProviderReference);
            int deed = Stored(Pelmedor.AddDeed(d, 4000), dc => dc.GetTable<crDeed>().Single(r => r.crDeed1 == 4000).DeedId);
            int good = Stored(Pelmedor.AddGood(d, 4000), dc => dc.GetTable<crGood>().Single(r => r.crGood1 == 4000).GoodId);
            var g = Sent<AddGoodRequest>().Good;
            // The sent good has its section and parcel upper-cased ('b' to "B", "0123/45a" to
            // "0123/45A"), its surface marked specified and the easement type "No" kept. Invariant
            // culture prints 350.5 with a dot.
            Assert.Equal("B 0123/45A Kouter 10 tuin A 350.5 True No", string.Join(" ", g.CadastralSection, g.CadastralParcelNumber, g.ParcelSituation,
                g.Details, g.Partition, g.ParcelSurface.ToString(System.Globalization.CultureInfo.InvariantCulture), g.ParcelSurfaceSpecified, g.EasementType));
            // Parties go in key order 4001 to 4004, so parties[0] and parties[1] are the physical
            // parties that the community 4004 joins.
            var parties = new[] { 4001, 4002, 4003, 4004 }.Select(k =>
                Stored(Pelmedor.AddParty(d, k), dc => dc.GetTable<crParty>().Single(r => r.crParty1 == k).PartyId)).ToArray();
            // The last physical-party request is party 4002's, sent after 4001's, so skipping one
            // gives Jan's request with NRNumber, birth date and address.
            var person = EregStandIn.Received.OfType<AddPhysicalPartyRequest>().Reverse().Skip(1).First().PhysicalParty;
            Assert.Equal("85010112345 True Gent", person.NRNumber + " " + person.BirthDateSpecified + " " + person.Address.Town);
            Assert.Equal("0123456789", Sent<AddMoralPartyRequest>().MoralParty.VATNumber);
            // The community must carry the Ereg ids answered for the two physical parties, not
            // their local keys.
            Assert.Equal(parties[0] + "/" + parties[1], Sent<AddCommunityRequest>().Community.PhysicalPartyId1 + "/" + Sent<AddCommunityRequest>().Community.PhysicalPartyId2);

            using (var dc = DataTests.Db()) {
                // MainGoodId is set on the deed row by hand so UpdateDeed has a main good to send.
                dc.GetTable<crDeed>().Single(r => r.crDeed1 == 4000).MainGoodId = good;
                dc.SubmitChanges();
            }
            Assert.Equal(deed.ToString(), Pelmedor.UpdateDeed(4000));
            var u = Sent<UpdateDeedRequest>().Deed;
            // CommercialPremises 'J' makes the update send the postal codes of both crDeedComPrem
            // rows, 9000 and 9050.
            Assert.Equal("Akte 4000 123 True 350027 " + good + " 9000,9050", string.Join(" ", u.Reference, u.RepertoriumNumber, u.DeedDateSpecified,
                u.PenHolderId, u.MainGoodId, string.Join(",", u.CommercialPremisesPostalCode)));

            int deedType = Stored(Pelmedor.AddDeedType(deed, 4000), dc => dc.GetTable<crDeedType>().Single(r => r.crDeedType1 == 4000).DeedTypeId);
            // This job answers "SUCCESS" instead of an id, and marks the amount row as registered
            // online, which Rows seeded as 'N'.
            Assert.Equal("SUCCESS", Pelmedor.AddDeedTypeAmount(deedType, 4000));
            using (var dc = DataTests.Db())
                Assert.Equal('J', dc.GetTable<crDeedTypeAmount>().Single(r => r.crDeedTypeAmount1 == 4000).RegisteredOnline);
            int deedTypeGood = Stored(Pelmedor.AddDeedTypeGood(deedType, good, 4000),
                dc => dc.GetTable<crDeedTypeGood>().Single(r => r.crDeedTypeGood1 == 4000).DeedTypeGoodId);
            // A deed-type good of -1 attaches the party to the deed type itself, through
            // AddDeedTypePartyToDeedTypeRequest.
            Stored(Pelmedor.AddDeedTypeParty(deedType, -1, parties[3], "KOPER", 4000),
                dc => dc.GetTable<crDeedTypeParty>().Single(r => r.crDeedTypeParty1 == 4000).DeedTypePartyId);
            Assert.Equal(deedType + " " + parties[3], Sent<AddDeedTypePartyToDeedTypeRequest>().DeedTypeId + " " + Sent<AddDeedTypePartyToDeedTypeRequest>().DeedTypeParty.PartyId);
            // With a deed-type good id the party goes to that good instead, and NoRight 'J' is
            // sent as True.
            int onGood = Stored(Pelmedor.AddDeedTypeParty(deedType, deedTypeGood, parties[2], "VERKOPER", 4001),
                dc => dc.GetTable<crDeedTypeParty>().Single(r => r.crDeedTypeParty1 == 4001).DeedTypePartyId);
            var toGood = Sent<AddDeedTypePartyToDeedTypeGoodRequest>();
            Assert.Equal(deedTypeGood + " VERKOPER True", toGood.DeedTypeGoodId + " " + toGood.DeedTypeParty.Quality + " " + toGood.DeedTypeParty.NoRight);
            // The right hangs on the deed-type party attached to the good, whose Ereg id comes
            // from the previous call.
            Stored(Pelmedor.AddDeedTypeRight(onGood, 4000), dc => dc.GetTable<crDeedTypeRight>().Single(r => r.crDeedTypeRight1 == 4000).DeedTypeRightId);
            int document = Stored(Pelmedor.AddDocument(deed, 4000), dc => dc.GetTable<crDocument>().Single(r => r.crDocument1 == 4000).DocumentId);
            // The file name sent is built from the key, not taken from the temp path stored on the
            // row.
            Assert.Equal("ereg-4000.pdf 4", Sent<AddDocumentRequest>().Document.Filename + " " + Sent<AddDocumentRequest>().Document.DocumentData.Length);

            // GetFeedback answers the document id, and the row saved under that id holds the id
            // and the file name in its XML.
            Assert.Equal(document.ToString(), Pelmedor.GetFeedback(document, Study));
            using (var dc = DataTests.Db()) {
                var feedback = dc.GetTable<getFeedback>().Single(r => r.FeedbackId == document).crData;
                Assert.Equal(document + " ereg-4000.pdf", feedback.Element("FeedBackId").Value + " " + feedback.Element("Comment").Value);
            }

            // Windows [today-8, today-2] (no events: nothing saved) and [today-1, today]: the dossier's creation and its 14
            // updates; the document's EDOSS_EXPEDITION_FEEDBACK_ACCEPTED is not among the codes asked.
            Assert.Equal(15, Pelmedor.GetEvents(DateTime.Today.AddDays(-8).ToString("yyyyMMdd"), d.ToString(), Study));
            // The event query carries the dossier's Ereg id as a string.
            Assert.Equal(d.ToString(), Sent<FindEventsRequest>().EdossierId);
            using (var dc = DataTests.Db()) {
                var saved = dc.GetTable<getEvent>().Where(r => r.StudyId == Study && r.StartDate >= DateTime.Today.AddDays(-8)).ToList();
                // Only the window starting yesterday is saved, as a single row holding all 15
                // events.
                Assert.Equal(DateTime.Today.AddDays(-1), saved.Single().StartDate);
                Assert.Equal(15, saved.Single().crData.Elements().Count());
            }
        }

        [Fact]
        public void EmptyOptionalFieldsAreLeftOut() {
            // Each value here is blank, whitespace, "0", null or zero, so the requests below show
            // which fields are dropped rather than sent.
            Rows(4100, deed: r => { r.Reference = ""; r.RepertoriumNumber = "0"; r.DeedDate = null; r.PenHolderId = ""; r.CommercialPremises = 'N'; },
                 good: r => { r.ParcelSituation = " "; r.Details = ""; r.Partition = " "; r.ParcelSurface = 0; r.EasementType = "yes"; },
                 person: r => { r.NRNumber = " "; r.BirthDate = null; }, company: r => r.VATNumber = " ");
            int deed = DossierAndDeed(4100);
            // DossierAndDeed answers only the deed id, so the dossier's Ereg id is read from the
            // AddDeed request it sent.
            int d = int.Parse(Sent<AddDeedRequest>().EDossierId);
            Assert.Equal(deed.ToString(), Pelmedor.UpdateDeed(4100));
            var u = Sent<UpdateDeedRequest>().Deed;
            // Concatenation prints null as empty, so each field may be null or ""; the date is
            // unspecified, no main good is sent, and with CommercialPremises 'N' no postal codes
            // are sent.
            Assert.Equal(deed + " ||False||", u.DeedId + " " + u.Reference + "|" + u.RepertoriumNumber + "|" + u.DeedDateSpecified + "|" + u.PenHolderId
                + "|" + u.MainGoodId + (u.CommercialPremisesPostalCode == null ? "" : "postal codes"));
            Pelmedor.AddGood(d, 4100);
            var g = Sent<AddGoodRequest>().Good;
            // Whitespace-only fields come out empty, a zero surface is left unspecified and the
            // unrecognised easement "yes" is sent as "undefined".
            Assert.Equal("|||False|undefined", g.ParcelSituation + "|" + g.Details + "|" + g.Partition + "|" + g.ParcelSurfaceSpecified + "|" + g.EasementType);
            Pelmedor.AddParty(d, 4101);
            Assert.Equal("|False", Sent<AddPhysicalPartyRequest>().PhysicalParty.NRNumber + "|" + Sent<AddPhysicalPartyRequest>().PhysicalParty.BirthDateSpecified);
            Pelmedor.AddParty(d, 4103);
            // Unlike the fields above, a whitespace VAT number must be sent as null.
            Assert.Null(Sent<AddMoralPartyRequest>().MoralParty.VATNumber);
        }

        [Theory]
        [InlineData(4200, "TT-UID-069", "99001|REF-CAD")]
        [InlineData(4210, "TT-UID-121", "99001|REF-CAD")]
        [InlineData(4220, "TT-UID-001", "|")]
        public void OnlyCadastralExtractDeedTypesSendTheirCadastralFields(int k, string typeId, string sent) {
            Rows(k, deedType: r => r.DeedTypeTypeId = typeId);
            int deed = DossierAndDeed(k);
            Stored(Pelmedor.AddDeedType(deed, k), dc => dc.GetTable<crDeedType>().Single(r => r.crDeedType1 == k).DeedTypeId);
            var t = Sent<AddDeedTypeRequest>().DeedType;
            Assert.Equal(typeId + " " + sent, t.DeedTypeTypeId + " " + t.FictiveCadastralDivisionNumber + "|" + t.Reference);
        }

        [Theory]
        [InlineData("1.5", "DossierClosed,DossierCreated,DossierUpdated,DossierUpdatedAfterClosure,DossierSelfcontainedNotarialDeedCreated,"
            + "DossierSelfcontainedNotarialDeedCreatedAfterClosure")]
        [InlineData("1.7", "DossierClosed,DossierCreated,DossierUpdated,DossierUpdatedAfterClosure,DossierSelfcontainedNotarialDeedCreated,"
            + "exportedDossierClosed,exportedDossierUpdatedAfterClosure")]
        [InlineData("2", "undefined,DossierClosed,DossierCreated,DossierUpdated,DossierUpdatedAfterClosure,DossierSelfcontainedNotarialDeedCreated,"
            + "DossierSelfcontainedNotarialDeedCreatedAfterClosure,exportedDossierClosed,exportedDossierUpdatedAfterClosure")]
        public void GetEventsAsksTheEventCodesOfEregVersion(string version, string codes) {
            // EregVersion picks the list of event codes that the query asks for, as in the rows
            // above.
            Pelmedor.EregVersion = version;
            // "-1" asks for events of no particular dossier; any count of zero or more passes.
            Assert.True(Pelmedor.GetEvents(DateTime.Today.ToString("yyyyMMdd"), "-1", Study) >= 0);
            var r = Sent<FindEventsRequest>();
            Assert.Equal(codes, string.Join(",", r.EventLogCode));
            // For a start date of today, both ends of the window are today at midnight, and the
            // request carries no dossier id.
            Assert.Equal(DateTime.Today + " " + DateTime.Today + " ", (DateTime)r.Item + " " + (DateTime)r.Item1 + " " + r.EdossierId);
        }

        [Fact]
        public void FindEDossierIdAnswersTheOnlyMatchElseZero() {
            Rows(4300, "ITP-4300");
            Rows(4310, "ITP-4310");
            // Dossiers 4310 and 4320 share one ITP reference, so a search on it finds two matches.
            Rows(4320, "ITP-4310");
            int d = Stored(Pelmedor.CreateEDossier(4300), dc => dc.GetTable<crDossier>().Single(r => r.crDossier1 == 4300).EDossierId);
            Pelmedor.CreateEDossier(4310);
            Pelmedor.CreateEDossier(4320);
            // Only one dossier matches "ITP-4300", so its Ereg id is answered.
            Assert.Equal(d, Pelmedor.FindEDossierId("ITP-4300"));
            Assert.Equal("ITP-4300", Sent<FindEDossierIdsRequest>().EDossierITPReference);
            Assert.Equal(0, Pelmedor.FindEDossierId("ITP-NONE"));
            // Two matches are treated like none and give 0.
            Assert.Equal(0, Pelmedor.FindEDossierId("ITP-4310"));
        }

        [Fact]
        public void MissingFileAndUnknownParentGiveTheirCodes() {
            Rows(4400);
            int deed = DossierAndDeed(4400);
            int received = EregStandIn.Received.Count;
            // Document 4401 points at a file that does not exist, so the job answers -13 before
            // sending any request, as the unchanged count shows.
            Assert.Equal("-13", Pelmedor.AddDocument(deed, 4401));
            Assert.Equal(received, EregStandIn.Received.Count);
            // A deed id unknown to Ereg gives -20, and the deed type row keeps DeedTypeId 0.
            Assert.Equal("-20", Pelmedor.AddDeedType(999999, 4400));
            using (var dc = DataTests.Db())
                Assert.Equal(0, dc.GetTable<crDeedType>().Single(r => r.crDeedType1 == 4400).DeedTypeId);
        }
    }
}
