using System;
using System.Linq;
using System.ServiceModel;
using AsfWsClient.Asf;
using Xunit;
using AsfStandIn = Services.AsfService;

namespace BELVAREN.Tests {
    /// <summary>ASF jobs against the ASF stand-in hosted in-process (keys 3000-3999).</summary>
    public class AsfTests : IDisposable {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test opens and closes its own host.
        /// </summary>
        ServiceHost host;

        public AsfTests() {
            Program.SetContexts();
            // The out argument sets the endpoint that pushWsAsf calls and that Push compares with
            // the stored dossierurl.
            host = TestPorts.Host(typeof(AsfStandIn), typeof(AsfService), "Asf", out Pelmedor.AsfEndpoint);
        }

        public void Dispose() {
            host.Close();
            Program.SetContexts();
        }

        // A notice with a natural person P1 (Belgian address, deceased) and a moral person P2 (French address,
        // heir), and one good G1 whose crVGP row names a crRealEstateType with omsE "apartment".
        static void MakeNotice(int key, char demandType, char? deedType, double alienation = 275000, string notaryId = "350027") {
            using (var dc = new MelteTecDataClassesDataContext(Pelmedor.ConStr)) {
                // Removes rows left by an earlier run with this key, so the inserts below start
                // from nothing.
                dc.ExecuteCommand("DELETE FROM [dbo].[wsasfpersoon] WHERE [wsasf] = {0}", key);
                dc.ExecuteCommand("DELETE FROM [dbo].[wsasfgoed] WHERE [wsasf] = {0}", key);
                dc.ExecuteCommand("DELETE FROM [dbo].[wsasf] WHERE [wsasf] = {0}", key);
                dc.ExecuteCommand("DELETE FROM [dbo].[crVGP] WHERE [dossiergoederen] = {0}", key);
                dc.ExecuteCommand("DELETE FROM [dbo].[crRealEstateType] WHERE [crRealEstateType] = {0}", key);
                // crVGP maps no primary key, so LINQ to SQL cannot insert it.
                dc.ExecuteCommand("INSERT INTO [dbo].[crVGP] ([dossiergoederen], [realEstateSubtype], [nbrRooms], [nbrFacades], [livingSurfaceArea], "
                    + "[sellingType], [sellingPrice], [newBuilding], [constructionYear], [vgpStatus], [estimatedValue], [acquisitionDateAndMode], [mortgageStatus]) "
                    + "VALUES ({0}, {1}, 3, 2, 95.5, 2, 250000, 'N', 1998, 2, 240000, 'aankoop 2001', 'vrij')", key, (short)key);
                // Its key is (short)key, the same value written into crVGP.realEstateSubtype,
                // which links the two rows; keys from 3000 to 3999 fit in a short.
                dc.GetTable<crRealEstateType>().InsertOnSubmit(new crRealEstateType {
                    crRealEstateType1 = (short)key, groep = 1, level = 1, omsE = "apartment", omsN = "appartement", omsF = "appartement" });
                // Only demandtype, deedType, the alienation price and notaryId vary between tests;
                // the other values feed the expected strings, e.g. affectation 180000, sale 15000
                // on 2024-03-01.
                dc.GetTable<wsasf>().InsertOnSubmit(new wsasf {
                    wsasf1 = key, dossier = "D" + key, takenlijst = 1, reference = "REF-" + key, language = "NL", notaryId = notaryId, employeeId = "12",
                    demandtype = demandType, deedType = deedType, priceAndFeesAlienation = alienation, priceAndFeesAffectation = 180000,
                    salesVATSubmitted = 'J', saleTotalAmount = 15000, saleDate = new DateTime(2024, 3, 1) });
                // Person keys are key*10+1 and key*10+2, e.g. 30011 and 30012 for 3001.
                // InheritanceRole 'D' here and 'H' on P2 are what make 3003 report deceased=P1
                // heirs=P2:1/1.
                dc.GetTable<wsasfpersoon>().InsertOnSubmit(new wsasfpersoon {
                    wsasfpersoon1 = key * 10 + 1, wsasf = key, key = "P1", natuurlijk = 'J', persoon = "PERS0001", name = "Peeters", firstname = "Jan",
                    foundInAuthenticSource = 'J', subjectToVAT = 'N', np_number = "85010112345", birthDate = new DateTime(1985, 1, 2),
                    municipalityName = "Gent", postalCode = "9000", street = "Veldstraat", houseNumber = "1", countrycode = "BE", InheritanceRole = 'D' });
                // The trailing spaces are deliberate: the test at 3005 expects "Immo
                // Nord|SARL|0123456789", so they must be trimmed before sending.
                dc.GetTable<wsasfpersoon>().InsertOnSubmit(new wsasfpersoon {
                    wsasfpersoon1 = key * 10 + 2, wsasf = key, key = "P2", natuurlijk = 'N', persoon = "PERS0002", name = "Immo Nord ", juridicalForm = "SARL ",
                    foundInAuthenticSource = 'J', subjectToVAT = 'J', enterpriseNumber = "0123456789 ",
                    municipalityName = "Lille", postalCode = "59000", street = "Rue Nationale", houseNumber = "5", countrycode = "FR", InheritanceRole = 'H', share = "1/1" });
                // dossiergoederen = key ties this good to the crVGP row. Lower-case sectionNumber
                // 'b' and parcel "0123/45a" are expected back as "B 0123/45A".
                dc.GetTable<wsasfgoed>().InsertOnSubmit(new wsasfgoed {
                    wsasfgoed1 = key * 10 + 1, wsasf = key, key = "G1", dossiergoederen = key, estimatedValue = 200000, nature = "appartement",
                    description = "appartement 2de verdieping", municipalityName = "Gent", postalCode = "9000", street = "Kouter", houseNumber = "10",
                    countrycode = "BE", divisionNumber = 44021, sectionNumber = 'b', cadastralParcel = "0123/45a", Surface = 95.5 });
                dc.SubmitChanges();
            }
        }

        /// <summary>
        /// Single throws if the wsasf row is gone, which fails the test.
        /// </summary>
        static string DossierUrl(int key) {
            using (var dc = new MelteTecDataClassesDataContext(Pelmedor.ConStr))
                return dc.GetTable<wsasf>().Single(w => w.wsasf1 == key).dossierurl;
        }

        // Pushes the notice and returns what the stand-in kept, after checking that its location was stored.
        CreateNoticeOneRequest Push(int key) {
            Pelmedor.pushWsAsf(key);
            Assert.Equal(Pelmedor.AsfEndpoint + "/notices/" + AsfStandIn.Notices.Count, DossierUrl(key));
            return AsfStandIn.Notices.Last();
        }

        [Fact]
        public void PingAsfAnswersOne() {
            Assert.Equal("1", Pelmedor.pingAsf());
        }

        /// <summary>
        /// Each row gives a key, demand and deed type, and a summary of what must arrive. 'S' with
        /// 'A' gives deed Item1 with the alienation price; 'S' with 'T' gives Item with the
        /// affectation price.
        /// </summary>
        [Theory]
        [InlineData(3001, 'S', 'A', "SocialAndFiscalDemand Item1 alienation=275000 VAT=True goods=RealEstateAlienation links=G1/P1/Item1,G1/P2/Item1")]
        [InlineData(3002, 'S', 'T', "SocialAndFiscalDemand Item affectation=180000 VAT=False goods=RealEstate links=G1/P1/Item,G1/P2/Item")]
        [InlineData(3003, 'E', null, "InheritanceDemand deceased=P1 heirs=P2:1/1")]
        [InlineData(3004, 'B', null, "GarnishmentDemand 15000 2024-03-01")]
        public void PushWsAsfStoresTheLocationAndSendsTheDemandType(int key, char demandType, char? deedType, string sent) {
            MakeNotice(key, demandType, deedType);
            var d = Push(key).demand;
            var s = d as SocialAndFiscalDemand;
            var e = d as InheritanceDemand;
            var b = d as GarnishmentDemand;
            // Only one of s, e and b is non-null, so one branch builds the summary. Prices appear
            // only when their Specified flag is set, so a value that would not be sent is not
            // counted as sent.
            string got = d.GetType().Name + " " + (s != null ? s.deedType + (s.priceAndFeesAlienationSpecified ? " alienation=" + s.priceAndFeesAlienation : "")
                    + (s.priceAndFeesAffectationSpecified ? " affectation=" + s.priceAndFeesAffectation : "") + " VAT=" + s.salesVATSubmitted
                    + " goods=" + string.Join(",", s.goods.Select(g => g.GetType().Name))
                    + " links=" + string.Join(",", s.links.Select(l => l.good + "/" + l.person + "/" + l.role))
                : e != null ? "deceased=" + e.deceased + " heirs=" + string.Join(",", e.inheritance.Select(h => h.heir + ":" + h.share))
                : b.saleTotalAmount + " " + b.saleDate.ToString("yyyy-MM-dd"));
            Assert.Equal(sent, got);
        }

        [Fact]
        public void PushWsAsfSendsPersonsAddressesAndAlienationFields() {
            MakeNotice(3005, 'S', 'A');
            var d = (SocialAndFiscalDemand)Push(3005).demand;
            // The birth date 1985-01-02 must come out as day 2, month 1, year 1985. P1 has no
            // enterprise number, so the expected text ends in a space.
            var np = (NaturalPerson)d.person[0];
            Assert.Equal("P1 Peeters Jan 85010112345 2/1/1985 VAT=False ", np.key + " " + np.name + " " + np.firstname + " " + np.number + " "
                + np.birthDate.day + "/" + np.birthDate.month + "/" + np.birthDate.year + " VAT=" + np.subjectToVAT + " " + np.enterpriseNumber);
            // countrycode BE gives a BelgianAddress and FR gives a ForeignAddress below.
            Assert.IsType<BelgianAddress>(np.address);
            Assert.Equal("Gent 9000 BE", np.address.municipalityName + " " + np.address.postalCode + " " + np.address.country);
            var mp = (MoralPerson)d.person[1];
            Assert.Equal("Immo Nord|SARL|0123456789|True", mp.name + "|" + mp.juridicalForm + "|" + mp.enterpriseNumber + "|" + mp.subjectToVAT);
            Assert.IsType<ForeignAddress>(mp.address);
            Assert.Equal("FR", mp.address.country);
            var g = (RealEstateAlienation)d.goods[0];
            // Rooms, facades, living area, selling price, year 1998 and value 240000 come from the
            // crVGP row, not from wsasfgoed's estimatedValue 200000. landIncome is -1 though no
            // row sets it.
            Assert.Equal("apartment Item2 rooms=3 facades=2 living=95.5 selling=Item1/250000 land=-1 new=False year=1998 value=240000 B 0123/45A aankoop 2001 vrij",
                g.realEstateType + " " + g.vgpStatus + " rooms=" + g.nbrRooms + " facades=" + g.nbrFacades + " living=" + g.livingSurfaceArea.Value
                + " selling=" + g.sellingType + "/" + g.sellingPrice + " land=" + g.landIncome + " new=" + g.newBuilding + " year=" + g.Item
                + " value=" + g.estimatedValue + " " + g.division.sectionNumber + " " + g.division.cadastralParcel + " " + g.acquisitionDateAndMode + " " + g.mortgageStatus);
            // The Specified flags are checked as well, because a set value alone does not show
            // that it is sent.
            Assert.True(g.realEstateTypeSpecified && g.vgpStatusSpecified && g.nbrRoomsSpecified && g.nbrFacadesSpecified && g.sellingTypeSpecified
                && g.landIncomeSpecified && g.newBuildingSpecified && g.estimatedValueSpecified);
            Assert.IsType<BelgianAddress>(g.address);
        }

        [Fact]
        public void PushWsAsfStoresTheErrorsOfARefusedNotice() {
            MakeNotice(3006, 'S', 'A', alienation: 0, notaryId: "999999");
            int kept = AsfStandIn.Notices.Count;
            Pelmedor.pushWsAsf(3006);
            // On refusal, dossierurl holds "E:" followed by the errors, one per line, instead of a
            // location.
            Assert.Equal("E:dossier.notaryId 999999 is not a notary of study 350027" + Environment.NewLine
                + "priceAndFeesAlienation is required for deedType 1", DossierUrl(3006));
            // A refused notice is not kept, so the count stays the same.
            Assert.Equal(kept, AsfStandIn.Notices.Count);
        }
    }
}
