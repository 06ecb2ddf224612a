/*
 * Exercises Accessor and the Pelmedor database lookups against the database named by
 * Pelmedor.ConStr. Each test seeds its rows through a context from Db and first deletes its own
 * keys, so a rerun starts from the same state. Checks then go either through the Accessor call
 * under test or straight back to the tables.
 */
using System.Linq;
using Xunit;

namespace BELVAREN.Tests {
    /// <summary>The data layer through the SQL Server stand-in; keys 1000-1999.</summary>
    public class DataTests {
        /// <summary>
        /// xUnit builds a new instance for each test, so SetContexts runs before every test here.
        /// </summary>
        public DataTests() {
            Program.SetContexts();
        }

        /// <summary>
        /// Each call opens a new context that the caller must dispose; EregTests also seeds its
        /// rows through this.
        /// </summary>
        internal static MelteTecDataClassesDataContext Db() {
            return new MelteTecDataClassesDataContext(Pelmedor.ConStr);
        }

        /// <summary>
        /// Replaces the request row with this key, so repeated runs always see exactly the values
        /// given here.
        /// </summary>
        internal static void InsertFentRequest(int key, char requestType, string enterpriseNumber, string enterpriseName, string postalCode) {
            using (var db = Db()) {
                db.GetTable<crFentRequest>().DeleteAllOnSubmit(db.GetTable<crFentRequest>().Where(r => r.crFentRequest1 == key));
                // The delete is submitted on its own so the old row with this key is gone before
                // the insert runs.
                db.SubmitChanges();
                db.GetTable<crFentRequest>().InsertOnSubmit(new crFentRequest {
                    crFentRequest1 = key, session = 1, dossierReference = "D" + key, requestType = requestType, language = "nl",
                    enterpriseNumber = enterpriseNumber, needHistory = 'N', enterpriseName = enterpriseName, postalCode = postalCode,
                    tijdstip = System.DateTime.Today, gebruiker = "test", verwerkt = 'J'
                });
                db.SubmitChanges();
            }
        }

        [Fact]
        public void PingDBAnswers42() {
            Assert.Equal(42, Accessor.PingDB());
        }

        [Fact]
        public void FindEnterpriseByRequestRejectsUnknownTypeAndMissingRow() {
            // 'X' is not a known request type, so the lookup is expected to answer "-1" rather
            // than look anything up.
            InsertFentRequest(1001, 'X', "0406789123", null, null);
            Assert.Equal("-1", Pelmedor.FindEnterpriseByRequest(1001));
            // The missing row fails in Accessor with "Error in GetcrFentRequestByKey, while reading from database".
            Assert.Equal("-999", Pelmedor.FindEnterpriseByRequest(1999));
        }

        [Fact]
        public void SetIdOnStoresTheServiceIdOnItsRow() {
            using (var db = Db()) {
                // Clears row 1002 and inserts it with no service id, so the value checked below
                // can only come from SetIdOncrDeedTypeGood.
                db.crDeedTypeGoods.DeleteAllOnSubmit(db.crDeedTypeGoods.Where(g => g.crDeedTypeGood1 == 1002));
                db.SubmitChanges();
                db.crDeedTypeGoods.InsertOnSubmit(new crDeedTypeGood { crDeedTypeGood1 = 1002, crDeedType = 1, crGood = 1 });
                db.SubmitChanges();
            }
            Assert.True(Accessor.SetIdOncrDeedTypeGood(1002, 777));
            // Reads the row back through Accessor to prove the id was written to the database, not
            // only reported as set.
            Assert.Equal(777, Accessor.GetcrDeedTypeGoodByKey(1002).DeedTypeGoodId);
        }

        [Fact]
        public void SaveGetFeedbackReplacesTheEarlierRowButKeepsItOnMalformedXml() {
            Assert.True(Accessor.SaveGetFeedback(1003, "<feedback>first</feedback>"));
            // The second save of the same FeedbackId must replace the first, which Single below
            // checks by failing on two rows.
            Assert.True(Accessor.SaveGetFeedback(1003, "<feedback>second</feedback>"));
            // Assert.Throws demands exactly System.Exception, not a subclass, for XML that does
            // not parse.
            Assert.Throws<System.Exception>(() => Accessor.SaveGetFeedback(1003, "<feedback>"));
            using (var db = Db()) {
                var row = db.getFeedbacks.Where(f => f.FeedbackId == 1003).ToList().Single();
                // The value and the 'N' flag show the failed save left the second row as it was.
                Assert.Equal("second", row.crData.Value);
                Assert.Equal('N', row.verwerkt);
            }
        }

        [Fact]
        public void SaveGetDossierKeepsTheStoredRowOnMalformedXml() {
            Assert.True(Accessor.SaveGetDossier(1006, "<dossier>first</dossier>"));
            // The failed save must not overwrite or delete the row stored by the first call.
            Assert.Throws<System.Exception>(() => Accessor.SaveGetDossier(1006, "<dossier>"));
            using (var db = Db())
                Assert.Equal("first", db.getEdossiers.Where(e => e.eDossierId == 1006).ToList().Single().crData.Value);
        }

        [Fact]
        public void SaveGetEventsReplacesTheRowOfTheSameStudyAndDay() {
            // Both saves use 09:00 on this day with the day itself, so they fall in the one-day
            // window queried below.
            var day = new System.DateTime(2001, 1, 5);
            foreach (string events in new[] { "first", "second" })
                using (var db = Db())
                    Assert.True(Accessor.SaveGetEvents(db, day.AddHours(9), day, "<events>" + events + "</events>", "350027"));
            using (var db = Db()) {
                // The window runs from midnight to the next midnight; Single fails if the second
                // save added a row instead of replacing the first.
                var row = db.getEvents.Where(e => e.StartDate >= day && e.StartDate < day.AddDays(1)).ToList().Single();
                Assert.Equal("second", row.crData.Value);
            }
        }

        [Fact]
        public void GetQryAsfLinksPairsTheGoodsAndPersonsOfOneNotice() {
            using (var db = Db()) {
                foreach (int notice in new[] { 1004, 1005 }) {
                    // Both notices are cleared and rebuilt, so the rows of notice 1005 exist to
                    // prove they are kept out of the result for 1004.
                    db.GetTable<wsasfgoed>().DeleteAllOnSubmit(db.GetTable<wsasfgoed>().Where(g => g.wsasf == notice));
                    db.GetTable<wsasfpersoon>().DeleteAllOnSubmit(db.GetTable<wsasfpersoon>().Where(p => p.wsasf == notice));
                    db.GetTable<wsasf>().DeleteAllOnSubmit(db.GetTable<wsasf>().Where(a => a.wsasf1 == notice));
                }
                db.SubmitChanges();
                // One counter across both notices keeps the keys distinct: 1004 gets goods 10041
                // and 10042 and person 10043; 1005 gets goods 10054 and 10055 and person 10056.
                int n = 0;
                foreach (int notice in new[] { 1004, 1005 }) {
                    db.GetTable<wsasf>().InsertOnSubmit(new wsasf { wsasf1 = notice, dossier = "D", reference = "R", language = "nl", notaryId = "N", employeeId = "E" });
                    foreach (string key in new[] { "G1", "G2" })
                        db.GetTable<wsasfgoed>().InsertOnSubmit(new wsasfgoed { wsasfgoed1 = notice * 10 + ++n, wsasf = notice, key = key, nature = "n", description = "d", sectionNumber = 'A', cadastralParcel = "1" });
                    // The person key is "P" plus the last digit of the notice, so notice 1004
                    // gives "P4" and 1005 gives "P5".
                    db.GetTable<wsasfpersoon>().InsertOnSubmit(new wsasfpersoon { wsasfpersoon1 = notice * 10 + ++n, wsasf = notice, key = "P" + notice % 10, natuurlijk = 'J', persoon = "p", name = "n", foundInAuthenticSource = 'J', subjectToVAT = 'N' });
                }
                db.SubmitChanges();
            }
            var links = Accessor.GetQryAsfLinks(1004).ToList().Select(l => l.goedkey + "-" + l.persoonkey);
            // Each good of notice 1004 is paired with its single person, in order G1 then G2; no
            // row of 1005 ("P5") may appear.
            Assert.Equal(new[] { "G1-P4", "G2-P4" }, links);
        }
    }
}
