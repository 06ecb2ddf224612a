using System;
using System.Linq;
using Xunit;

namespace BELVAREN.Tests {
    /// <summary>Soils jobs against the stand-in (stubs/Services/SoilsService.cs, owners in soils.csv). Rows 2000-2999.</summary>
    public class SoilsTests {
        static int NewRequest(int key, char ownerKind, string ownerId, string nisCode, string locale) {
            Program.SetContexts();
            using (var db = new MelteTecDataClassesDataContext(Pelmedor.ConStr)) {
                db.GetTable<crSoilsRequest>().DeleteAllOnSubmit(db.GetTable<crSoilsRequest>().Where(r => r.crSoilsRequest1 == key));
                db.SubmitChanges();
            }
            using (var db = new MelteTecDataClassesDataContext(Pelmedor.ConStr)) {
                db.GetTable<crSoilsRequest>().InsertOnSubmit(new crSoilsRequest { crSoilsRequest1 = key, dossier = "SOILS" + key,
                    OwnerKind = ownerKind, OwnerId = ownerId, NIScode = nisCode, locale = locale, tijdstip = DateTime.Now, gebruiker = "tests", verwerkt = 'J' });
                db.SubmitChanges();
            }
            return key;
        }

        static string StoredReply(int key) {
            using (var db = new MelteTecDataClassesDataContext(Pelmedor.ConStr)) {
                var data = db.GetTable<crSoilsRequest>().Single(r => r.crSoilsRequest1 == key).crData;
                return data == null ? null : data.ToString();
            }
        }

        [Fact]
        public void PingSoilsAnswersOne() {
            Program.SetContexts();
            Assert.Equal("1", Pelmedor.pingSoils());
        }

        // R asks by national register number, K by enterprise number; "nl" asks for Dutch, any other locale for French.
        // The stand-in names each property in the locale it received, so the stored reply shows what was sent.
        [Theory]
        [InlineData(2001, 'R', "85073003328", "11002", "nl", "11002A0123/00B000", "Huis")]
        [InlineData(2002, 'R', "01020304526", "24062", "de", "24062C0789/00D000", "Terrain")]
        [InlineData(2003, 'K', "0401234560", "21004", "nl", "21004A0345/00F000", "Kantoor")]
        [InlineData(2004, 'K', "0891234515", "44021", "fr", "44021C0678/00G000", "Atelier")]
        public void FindSoilsStoresThePropertiesOfTheOwner(int key, char ownerKind, string ownerId, string nisCode, string locale, string capakey, string nature) {
            NewRequest(key, ownerKind, ownerId, nisCode, locale);
            Assert.Equal(key.ToString(), Pelmedor.FindSoils(key));
            string reply = StoredReply(key);
            Assert.Contains("<capakey>" + capakey + "</capakey>", reply);
            Assert.Contains("<nature>" + nature + "</nature>", reply);
        }

        [Theory]
        [InlineData(2011, 'X', "85073003328", "-2")]   // unknown OwnerKind: nothing is asked
        [InlineData(2012, 'R', "85073003399", "-17")]  // wrong check digits: nrNumber fault of the service
        public void FindSoilsStoresNothingOnError(int key, char ownerKind, string ownerId, string code) {
            NewRequest(key, ownerKind, ownerId, "11002", "nl");
            Assert.Equal(code, Pelmedor.FindSoils(key));
            Assert.Null(StoredReply(key));
        }
    }
}
