/*
 * Static data-access layer over a LINQ to SQL data context built from Pelmedor.ConStr: it hands
 * out tables and composable queries, looks up single rows by key, stamps identifiers or flags onto
 * loaded rows, and stores XML payloads. Most methods construct a fresh context, query it,
 * optionally change the loaded entity and call SubmitChanges on that same context, so entities
 * from different calls belong to different contexts. The key lookups and setters use Single, so an
 * absent or duplicated key surfaces as an exception rather than a null or false result. Every
 * outer catch writes the same framed trace entry and throws a new Exception that wraps the caught
 * one. The Save methods either replace a row, committing the delete before inserting through a
 * second context or a caller-supplied one, or update an existing row in place. SaveGetEvents can
 * also write rejected XML to a log folder located through getAlParameter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;
using System.Diagnostics;
using System.Data.SqlClient;
using System.IO;

namespace BELVAREN
{
    /// <summary>
    /// Static data-access helpers. Nearly every method opens its own data context on Pelmedor.ConStr,
    /// so entities and tables returned by one call are tracked only by that call's context. Changes
    /// to them must be submitted through that same context, for example through Table.Context.
    /// </summary>
    class Accessor
    {
        // -----------------------------------------------------------------------------------

        public static System.Data.Linq.Table<wsasf> GetWsAsfTable()
        {
            // The context is created without a using block because the returned Table depends on
            // it for every later query, insert or submit made through that table.
            MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);
            System.Data.Linq.Table<wsasf> wsasfs = dtCntxt.GetTable<wsasf>();

            return wsasfs;
        }

        // -----------------------------------------------------------------------------------

        public static System.Data.Linq.Table<wsasfpersoon> GetWsAsfPersoonTable()
        {
            // Same shape as GetWsAsfTable, for wsasfpersoon; each call yields a table bound to a
            // context of its own, so two calls never share tracked entities.
            MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);
            System.Data.Linq.Table<wsasfpersoon> wsasfpersoons = dtCntxt.GetTable<wsasfpersoon>();

            return wsasfpersoons;
        }

        // -----------------------------------------------------------------------------------

        public static System.Data.Linq.Table<wsasfgoed> GetWsAsfGoedTable()
        {
            // Same shape as GetWsAsfTable, for wsasfgoed; inserts or deletes on the result must be
            // submitted through the returned table's Context.
            MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);
            System.Data.Linq.Table<wsasfgoed> wsasfgoeds = dtCntxt.GetTable<wsasfgoed>();

            return wsasfgoeds;
        }

        // -----------------------------------------------------------------------------------

        public static wsasf GetWsAsfById(Int32 wsAsf)
        {
            // Declared outside the inner block so the query outlives it; the block only scopes the
            // context variable, while the query keeps its own reference to the context.
            IQueryable<wsasf> woz;

            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);
                // Only builds the query expression; no database round trip happens on this line.
                woz = from e in dtCntxt.GetTable<wsasf>()
                           where e.wsasf1 == wsAsf
                           select e;
            }

            // The query runs here, after the block has closed. SingleOrDefault yields null when no
            // row has wsasf1 equal to the argument and throws InvalidOperationException when more
            // than one does; neither case is caught in this method.
            wsasf retWsasf = woz.SingleOrDefault();
            return retWsasf;
        }

        // -----------------------------------------------------------------------------------

        public static crVGP GetcrVgpById(Int32 dossiergoederen)
        {
            // Same deferred pattern as GetWsAsfById, keyed on the dossiergoederen column of crVGP.
            IQueryable<crVGP> crWoz;

            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);
                crWoz = from e in dtCntxt.GetTable<crVGP>()
                      where e.dossiergoederen == dossiergoederen
                      select e;
            }

            // Executes the query: null when nothing matches dossiergoederen,
            // InvalidOperationException when several rows match.
            crVGP retCrVgp = crWoz.SingleOrDefault();
            return retCrVgp;
        }

        // -----------------------------------------------------------------------------------

        public static string GetcrRealEstateTypeOmsE(Int16 _crRealEstateType)
        {
            // Returns only the omsE text of the crRealEstateType row whose crRealEstateType1
            // equals the Int16 argument.
            IQueryable<crRealEstateType> RT;

            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);
                RT = from e in dtCntxt.GetTable<crRealEstateType>()
                          where e.crRealEstateType1 == _crRealEstateType
                          select e;
            }

            // Callers must pass a key that exists, because omsE is read from this result directly
            // on the next line.
            crRealEstateType retCrRealEstateType = RT.SingleOrDefault();
            return retCrRealEstateType.omsE;
        }

        // -----------------------------------------------------------------------------------

        public static IQueryable<WsasfLinksResult> GetQryAsfLinks(int wsAsf)
        {
            // This method returns a table or view, not a scalar value

            // Use this if you want return something back to the code

            MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

            // WsasfLinks is a method on the generated context that takes the wsasf key. Its result
            // is handed back as IQueryable without being enumerated here, so the caller decides
            // when it is read and the context created above stays referenced until then.
            IQueryable<WsasfLinksResult> qryWsAsf = dtCntxt.WsasfLinks(wsAsf);

            return qryWsAsf;
        }

        // -----------------------------------------------------------------------------------

        internal static bool SetDossierUrlOnWsAsf(int wsAsf, string url)
        {
            // The flag only changes after SubmitChanges has returned; an absent row never reaches
            // the assignment because Single throws first.
            bool wsAsfChanged = false;

            try
            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                // Single throws InvalidOperationException when zero or several rows carry this
                // key; that exception goes to the catch below and reaches the caller wrapped.
                wsasf ws = (from e in dtCntxt.GetTable<wsasf>()
                                where e.wsasf1 == wsAsf
                                select e).Single();

                if (ws != null)
                {
                    // The URL, the user id from Pelmedor.MelteTecUserID and the local time are set
                    // together, so one save stamps the row with who changed it and when.
                    ws.dossierurl = url;
                    ws.gebruiker = Pelmedor.MelteTecUserID;
                    ws.tijdstip = System.DateTime.Now;

                    // One submit sends the pending UPDATE for the entity this context loaded
                    // above; a database error here is also caught and wrapped.
                    dtCntxt.SubmitChanges();
                    
                    wsAsfChanged = true;
                }
                else
                {
                    wsAsfChanged = false;
                }
            }
            catch (Exception ex)
            {
                // Trace layout shared by the catch blocks in this class: separator, method name,
                // local timestamp, short separator, the text from Pelmedor.FlattenException,
                // closing separator.
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SetDossierUrlOnWsAsf");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                // Callers always receive a plain Exception; the specific failure, such as the
                // InvalidOperationException from Single, is only available through InnerException.
                throw new Exception("Error in SetDossierUrlOnWsAsf, while writing to the database", ex );
            }

            return wsAsfChanged;

        }


        // -----------------------------------------------------------------------------------

        public static System.Data.Linq.Table<getEdossier> GetEDossierTable()
        {
            // SaveGetDossier inserts through this table, which lives on a context separate from
            // the one it used for the lookup and delete.
            MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);
            System.Data.Linq.Table<getEdossier> geteDossiers = dtCntxt.GetTable<getEdossier>();

            return geteDossiers;
        }


        /// <summary>
        /// Returns getFeedback on a new context; SaveGetFeedback inserts through it and submits
        /// with the table's Context.
        /// </summary>
        public static System.Data.Linq.Table<getFeedback> GetFeedbackTable()
        {
            MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);
            System.Data.Linq.Table<getFeedback> getFeedbacks = dtCntxt.GetTable<getFeedback>();

            return getFeedbacks;
        }

        // -----------------------------------------------------------------------------------

        public static System.Data.Linq.Table<getEvent> GetEventsTable(System.Data.Linq.DataContext dc)
        {
            // Unlike the other table getters this uses the caller's context, so rows inserted
            // through the result are submitted by that same context, as SaveGetEvents does with
            // dc.
            System.Data.Linq.Table<getEvent> getEvents = dc.GetTable<getEvent>();

            return getEvents;
        }

        // -----------------------------------------------------------------------------------

        /// <SUMMARY> 
        /// Ping the database, to see if it is available
        /// </SUMMARY>
        public static Int32 PingDB()
        {
            // The query selects one constant row; its aantal value is summed into the result, so a
            // successful round trip returns the selected constant and any connection or query
            // failure is thrown instead of being reported through the return value.
            try
            {
                Int32 aantalkan = 0;
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                // ExecuteQuery fills TmpSelect by matching column names to properties, so the
                // alias aantal must keep matching the property name.
                IEnumerable<TmpSelect> tmpselect = dtCntxt.ExecuteQuery<TmpSelect>("SELECT 42 as aantal ");

                // Need an explicit foreach due to lazy loading
                foreach (TmpSelect n in tmpselect)
                    aantalkan = aantalkan + n.aantal;

                // Reached only when the query ran; a caller can compare this value against the
                // constant in the SQL text.
                return aantalkan;

            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("PingDB");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in PingDB, while connecting to database", ex);
            }
        }

        // -----------------------------------------------------------------------------------

        public class TmpSelect
        {
            /// <summary>
            /// Backing field for aantal; the public settable property is what ExecuteQuery assigns
            /// from the aantal column.
            /// </summary>
            private Int32 _aantal;
            public Int32 aantal { get { return _aantal; } set { _aantal = value; } }
        }

        // -----------------------------------------------------------------------------------

        private class AlParameter
        {
            /// <summary>
            /// Backing field for waarde, which receives the waarde column in getAlParameter; the
            /// class is private, so only Accessor can use it.
            /// </summary>
            private string _waarde;
            public string waarde { get { return _waarde; } set { _waarde = value; } }
        }

        // -----------------------------------------------------------------------------------
        public static string getAlParameter(string alParameter)
        {
            // Returs the content of a parameter from al_paramater

            string ret = "";

            try
            {
                // Null or empty names skip the query and return an empty string. A name of only
                // spaces passes this check and is then queried as an empty name after TrimEnd.
                if (alParameter != null && alParameter != "")
                {
                    MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);
                    // ExecuteQuery sends the {0} value as a SQL parameter instead of pasting it
                    // into the text. Only trailing spaces are trimmed, so leading spaces stay part
                    // of the name.
                    IEnumerable<AlParameter> AlParameter = dtCntxt.ExecuteQuery<AlParameter>("select waarde from al_parameter (nolock) where al_parameter = {0}", alParameter.TrimEnd());

                    // Need an explicit foreach due to lazy loading
                    foreach (AlParameter n in AlParameter)
                        ret = n.waarde;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("getAlParameter");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception ("Error in getAlParameter, while reading from database", ex);
            }

            // When several rows match, each one overwrites ret and the last enumerated value wins;
            // with no matching row ret stays empty, so an absent parameter and an empty value look
            // the same to callers.
            return ret;
        }

        // -----------------------------------------------------------------------------------

        // !!! table name is crdossier, class name is crDossier !!!

        public static crDossier GetcrDossierByKey(int _crDossier)
        {
            // retVal is only assigned after Single succeeds; an absent or duplicated key throws,
            // so a normal return carries an entity.
            crDossier retVal = null;

            try
            {
                // Use this in case of single row

                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                // The entity stays tracked by this method's own context, which is not handed back;
                // the SetIdOn methods load and save their row within one context of their own.
                crDossier wed = (from e in dtCntxt.GetTable<crDossier>()
                                            where e.crDossier1 == _crDossier
                                            select e).Single();
                retVal = wed;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetcrDossierByKey");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetcrDossierByKey, while reading from database", ex);
            }

            return retVal;
        }

        // -----------------------------------------------------------------------------------

        public static bool SetIdOncrDossier(int _crDossier, int eDossierId)
        {
            // Loads the crDossier row by key, writes eDossierId into its EDossierId column and
            // saves it through the same context; true is returned only after the save.
            bool wedChangedRet = false;

            try
            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                // An absent or duplicated key makes Single throw, so a dossier that does not exist
                // surfaces as the wrapped Exception rather than as false.
                crDossier wed = (from e in dtCntxt.GetTable<crDossier>()
                                            where e.crDossier1 == _crDossier
                                            select e).Single();

                if (wed != null)
                {
                    wed.EDossierId = eDossierId;
                        
                    // A failing UPDATE lands in the catch below, and wedChangedRet is then never
                    // returned.
                    dtCntxt.SubmitChanges();
                    wedChangedRet = true;
                }
                else
                {
                    wedChangedRet = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SetIdOncrDossier");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SetIdOncrDossier, while writing to the database", ex);
            }

            return wedChangedRet;

        }

        // -----------------------------------------------------------------------------------
        // !!! table name is crdeed, class name is crDeed !!!

        public static crDeed GetcrDeedByKey(int _crDeed)
        {
            // Loads the crDeed row whose crDeed1 equals the argument; Single makes an absent or
            // duplicated key throw, which is traced and rethrown wrapped.
            crDeed retVal = null;

            try
            {
                // Use this in case of single row

                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDeed wed = (from e in dtCntxt.GetTable<crDeed>()
                                           where e.crDeed1 == _crDeed
                                           select e).Single();
                retVal = wed;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetcrDeedByKey");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetcrDeedByKey, while reading from database", ex);
            }

            return retVal;
        }

        // -----------------------------------------------------------------------------------

        public static bool SetIdOncrDeed(int _crDeed, int deedId)
        {
            // Writes deedId into DeedId on the loaded crDeed and saves through the same context;
            // the key must exist, since Single throws otherwise.
            bool wedChangedRet = false;

            try
            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDeed wed = (from e in dtCntxt.GetTable<crDeed>()
                                           where e.crDeed1 == _crDeed
                                           select e).Single();

                if (wed != null)
                {
                    wed.DeedId = deedId;

                    dtCntxt.SubmitChanges();
                    wedChangedRet = true;
                }
                else
                {
                    wedChangedRet = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SetIdOncrDeed");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SetIdOncrDeed, while writing to the database", ex);
            }

            return wedChangedRet;
        }

        // -----------------------------------------------------------------------------------
    
        // !!! table name is crgood, class name is crGood !!!

        public static crGood GetcrGoodByKey(int _crGood)
        {
            // Loads the crGood row by its crGood1 key; no match or several matches end in the
            // wrapped Exception, never in a null result.
            crGood retVal = null;

            try
            {
                // Use this in case of single row

                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crGood wed = (from e in dtCntxt.GetTable<crGood>()
                                            where e.crGood1 == _crGood
                                            select e).Single();
                retVal = wed;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetcrGoodByKey");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetcrGoodByKey, while reading from database", ex);
            }

            return retVal;
        }


        // -----------------------------------------------------------------------------------


        public static bool SetIdOncrGood(int _crGood, int goodId)
        {
            // Writes goodId into GoodId on the loaded crGood and commits it with the context that
            // loaded it, so the change is tracked and saved in one step.
            bool wedChangedRet = false;

            try
            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crGood wed = (from e in dtCntxt.GetTable<crGood>()
                                           where e.crGood1 == _crGood
                                           select e).Single();

                if (wed != null)
                {
                    wed.GoodId = goodId;
                    
                    dtCntxt.SubmitChanges();
                    wedChangedRet = true;
                }
                else
                {
                    wedChangedRet = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SetIdOncrGood");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SetIdOncrGood, while writing to the database", ex);
            }

            return wedChangedRet;
        }

        // -----------------------------------------------------------------------------------
      
        // !!! table name is crparty, class name is crParty !!!

        public static crParty GetcrPartyByKey(int _crParty)
        {
            // Loads the crParty row by its crParty1 key; the result stays tracked by this call's
            // private context.
            crParty retVal = null;

            try
            {
                // Use this in case of single row

                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crParty wed = (from e in dtCntxt.GetTable<crParty>()
                                             where e.crParty1 == _crParty
                                             select e).Single();
                retVal = wed;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetcrPartyByKey");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetcrPartyByKey, while reading from database", ex);
            }

            return retVal;
        }

        // -----------------------------------------------------------------------------------

        public static bool SetIdOncrParty(int _crParty, int partyId)
        {
            // Stores partyId in PartyId of the crParty row and saves it; returns true after the
            // save, and any failure, including an unknown key, comes back as the wrapped
            // Exception.
            bool wedChangedRet = false;

            try
            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crParty wed = (from e in dtCntxt.GetTable<crParty>()
                                            where e.crParty1 == _crParty
                                            select e).Single();

                if (wed != null)
                {
                    wed.PartyId = partyId ;

                    dtCntxt.SubmitChanges();
                    wedChangedRet = true;
                }
                else
                {
                    wedChangedRet = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SetIdOncrParty");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SetIdOncrParty, while writing to the database", ex);
            }

            return wedChangedRet;

        }

        // -----------------------------------------------------------------------------------
      
        // !!! table name is crdeedtype, class name is crDeedType !!!

        public static crDeedType GetcrDeedTypeByKey(int _crDeedType)
        {
            // Loads the crDeedType row by its crDeedType1 key, with the same Single-based failure
            // behaviour as the other key lookups.
            crDeedType retVal = null;

            try
            {
                // Use this in case of single row

                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDeedType wed = (from e in dtCntxt.GetTable<crDeedType>()
                                                where e.crDeedType1 == _crDeedType
                                                select e).Single();
                retVal = wed;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetcrDeedTypeByKey");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetcrDeedTypeByKey, while reading from database", ex);
            }

            return retVal;
        }

        // -----------------------------------------------------------------------------------

        public static bool SetIdOncrDeedType(int _crDeedType, int DeedTypeId)
        {
            // Writes DeedTypeId onto the loaded crDeedType and submits through the same context
            // that loaded it.
            bool wedChangedRet = false;

            try
            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDeedType wed = (from e in dtCntxt.GetTable<crDeedType>()
                                               where e.crDeedType1 == _crDeedType
                                               select e).Single();

                if (wed != null)
                {
                    wed.DeedTypeId = DeedTypeId ;

                    dtCntxt.SubmitChanges();
                    wedChangedRet = true;
                }
                else
                {
                    wedChangedRet = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SetIdOncrDeedType");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SetIdOncrDeedType, while writing to the database", ex);
            }

            return wedChangedRet;

        }

        // -----------------------------------------------------------------------------------
       
        public static crDeedTypeAmount GetcrDeedTypeAmountByKey(int _crDeedTypeAmount)
        {
            // Loads the crDeedTypeAmount row by its crDeedTypeAmount1 key; absent or duplicated
            // keys throw and are rethrown wrapped.
            crDeedTypeAmount retVal = null;

            try
            {
                // Use this in case of single row

                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDeedTypeAmount wed = (from e in dtCntxt.GetTable<crDeedTypeAmount>()
                                                     where e.crDeedTypeAmount1 == _crDeedTypeAmount
                                                     select e).Single();
                retVal = wed;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetcrDeedTypeAmountByKey");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetcrDeedTypeAmountByKey, while reading from database", ex);
            }

            return retVal;
        }

        // -----------------------------------------------------------------------------------

        public static bool SetIdOncrDeedTypeAmount(int _crDeedTypeAmount, string _resultstr)
        {
            // Sets RegisteredOnline on the crDeedTypeAmount row when the result string reports
            // success; no id value is written by this method.
            bool wedChangedRet = false;

            try
            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDeedTypeAmount wed = (from e in dtCntxt.GetTable<crDeedTypeAmount>()
                                                    where e.crDeedTypeAmount1 == _crDeedTypeAmount
                                                    select e).Single();

                // The string must equal SUCCESS exactly and case-sensitively; any other value,
                // null included, returns false without touching the row. The row is still loaded
                // first, so an unknown key throws even when the string is not SUCCESS.
                if (wed != null &&_resultstr == "SUCCESS")
                {
                    // Char.Parse turns the one-character string into the char J, the same J/N
                    // convention used for maxNumberOfResult further down.
                    wed.RegisteredOnline = Char.Parse("J");
                    
                    dtCntxt.SubmitChanges();
                    wedChangedRet = true;
                }
                else
                {
                    wedChangedRet = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SetIdOncrDeedTypeAmount");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SetIdOncrDeedTypeAmount, while writing to the database", ex);
            }

            return wedChangedRet;
        }
        
        // -----------------------------------------------------------------------------------

        public static crDeedTypeGood GetcrDeedTypeGoodByKey(int _crDeedTypeGood)
        {
            // Loads the crDeedTypeGood row by its crDeedTypeGood1 key via Single.
            crDeedTypeGood retVal = null;

            try
            {
                // Use this in case of single row

                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDeedTypeGood wed = (from e in dtCntxt.GetTable<crDeedTypeGood>()
                                                   where e.crDeedTypeGood1 == _crDeedTypeGood
                                                   select e).Single();
                retVal = wed;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetcrDeedTypeGoodByKey");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetcrDeedTypeGoodByKey, while reading from database", ex);
            }

            return retVal;
        }

        // -----------------------------------------------------------------------------------

        public static bool SetIdOncrDeedTypeGood(int _crDeedTypeGood, int DeedTypeGoodId)
        {
            // Writes DeedTypeGoodId onto the loaded crDeedTypeGood and saves it in the same
            // context; an unknown key throws before anything is changed.
            bool wedChangedRet = false;

            try
            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDeedTypeGood wed = (from e in dtCntxt.GetTable<crDeedTypeGood>()
                                                     where e.crDeedTypeGood1 == _crDeedTypeGood
                                                     select e).Single();

                if (wed != null)
                {
                    wed.DeedTypeGoodId = DeedTypeGoodId;

                    dtCntxt.SubmitChanges();
                    wedChangedRet = true;
                }
                else
                {
                    wedChangedRet = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SetIdOncrDeedTypeGood");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SetIdOncrDeedTypeGood, while writing to the database", ex);
            }

            return wedChangedRet;
        }

        // -----------------------------------------------------------------------------------
        
        // !!! table name is crdeedtypeParty, class name is crDeedTypeParty !!!

        public static crDeedTypeParty GetcrDeedTypePartyByKey(int _crDeedTypeParty)
        {
            // Loads the crDeedTypeParty row by its crDeedTypeParty1 key; the caller gets either
            // the entity or the wrapped Exception.
            crDeedTypeParty retVal = null;

            try
            {
                // Use this in case of single row

                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDeedTypeParty wed = (from e in dtCntxt.GetTable<crDeedTypeParty>()
                                                     where e.crDeedTypeParty1 == _crDeedTypeParty
                                                     select e).Single();
                retVal = wed;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetcrDeedTypePartyByKey");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetcrDeedTypePartyByKey, while reading from database", ex);
            }

            return retVal;

        }

        // -----------------------------------------------------------------------------------

        public static bool SetIdOncrDeedTypeParty(int _crDeedTypeParty, int DeedTypePartyId)
        {
            // Writes DeedTypePartyId onto the loaded crDeedTypeParty and submits through the
            // context that loaded it.
            bool wedChangedRet = false;

            try
            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDeedTypeParty wed = (from e in dtCntxt.GetTable<crDeedTypeParty>()
                                                     where e.crDeedTypeParty1 == _crDeedTypeParty
                                                     select e).Single();

                if (wed != null)
                {
                    wed.DeedTypePartyId = DeedTypePartyId;

                    dtCntxt.SubmitChanges();
                    wedChangedRet = true;
                }
                else
                {
                    wedChangedRet = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SetIdOncrDeedTypeParty");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SetIdOncrDeedTypeParty, while writing to the database", ex);
            }

            return wedChangedRet;

        }

        // -----------------------------------------------------------------------------------
       
       // !!! table name is crdeedtyperight, class name is crDeedTypeRight !!!

        public static crDeedTypeRight GetcrDeedTypeRightByKey(int _crDeedTypeRight)
        {
            // Loads the crDeedTypeRight row by its crDeedTypeRight1 key via Single.
            crDeedTypeRight retVal = null;

            try
            {
                // Use this in case of single row

                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDeedTypeRight wed = (from e in dtCntxt.GetTable<crDeedTypeRight>()
                                                    where e.crDeedTypeRight1 == _crDeedTypeRight
                                                    select e).Single();
                retVal = wed;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetcrDeedTypeRightByKey");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetcrDeedTypeRightByKey, while reading from database", ex);
            }

            return retVal;
        }

        // -----------------------------------------------------------------------------------

        public static bool SetIdOncrDeedTypeRight(int _crDeedTypeRight, int DeedTypeRightId)
        {
            // Writes DeedTypeRightId onto the loaded crDeedTypeRight and saves it; true follows a
            // completed submit.
            bool wedChangedRet = false;

            try
            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDeedTypeRight wed = (from e in dtCntxt.GetTable<crDeedTypeRight>()
                                                    where e.crDeedTypeRight1 == _crDeedTypeRight
                                                    select e).Single();

                if (wed != null)
                {
                    wed.DeedTypeRightId = DeedTypeRightId;

                    dtCntxt.SubmitChanges();
                    wedChangedRet = true;
                }
                else
                {
                    wedChangedRet = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SetIdOncrDeedTypeRight");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SetIdOncrDeedTypeRight, while writing to the database", ex);
            }

            return wedChangedRet;

        }

        // -----------------------------------------------------------------------------------
        
        // !!! table name is crdocument, class name is crDocument !!!

        public static crDocument GetCrDocumentByKey(int _crDocument)
        {
            // Loads the crDocument row by its crDocument1 key; absent or duplicated keys throw and
            // are rethrown wrapped.
            crDocument retVal = null;

            try
            {
                // Use this in case of single row

                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDocument wed = (from e in dtCntxt.GetTable<crDocument>()
                                               where e.crDocument1 == _crDocument
                                               select e).Single();
                retVal = wed;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetCrDocumentByKey");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetCrDocumentByKey, while reading from database", ex);
            }

            return retVal;
        }

        // -----------------------------------------------------------------------------------

        public static bool SetIdOncrDocument(int _crDocument, int DocumentId)
        {
            // Writes DocumentId onto the loaded crDocument and saves it through the same context.
            bool wedChangedRet = false;

            try
            {
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crDocument wed = (from e in dtCntxt.GetTable<crDocument>()
                                               where e.crDocument1 == _crDocument
                                               select e).Single();

                if (wed != null)
                {
                    wed.DocumentId = DocumentId;
                        
                    dtCntxt.SubmitChanges();
                    wedChangedRet = true;
                }
                else
                {
                    wedChangedRet = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("SetIdOncrDocument");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SetIdOncrDocument, while writing to the database", ex);
            }

            return wedChangedRet;

        }

        // -----------------------------------------------------------------------------------

        internal static bool SaveGetDossier(int _eDossierId, string xmlTekst)
        {
            bool succesfull = true;

            try
            {
                // This context does the lookup and the delete; the insert goes through a second
                // context obtained from GetEDossierTable. SingleOrDefault below throws if two rows
                // share the eDossierId, and that also ends in the wrapped Exception.
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                // May already exist

                getEdossier ed = ( from e in dtCntxt.GetTable<getEdossier>()
                                         where e.eDossierId == _eDossierId
                                         select e ).SingleOrDefault();

                // Invalid XML throws here, before the delete, so the old row stays; the exception
                // is traced and rethrown below.
                XElement crData = XElement.Parse(xmlTekst);

                // With no earlier row for this id the delete is skipped and the insert below
                // creates the first row.
                if (ed != null)
                {
                    dtCntxt.getEdossiers.DeleteOnSubmit(ed);
                    // The delete is committed on its own, before the insert. If the insert fails
                    // afterwards, the old row is already gone and no new row replaces it.
                    dtCntxt.SubmitChanges();
                }

                // A separate table on a fresh context, so the delete above and the insert below
                // are two independent commits.
                System.Data.Linq.Table<getEdossier> eDossierAL = GetEDossierTable();

                // When the table reports read-only, the method returns false without inserting,
                // although a delete above has already been committed.
                if (eDossierAL.IsReadOnly == true)
                {
                    succesfull = false;
                }
                else
                {
                    getEdossier t = new getEdossier();
                    // The new row takes the same id the lookup used, so a later call with this id
                    // finds and replaces it.
                    t.eDossierId = _eDossierId;

                    // Reuses the element parsed before the delete, so the text is parsed only
                    // once.
                    t.crData = crData;

                    eDossierAL.InsertOnSubmit(t);
                    // Must submit on the context that owns eDossierAL; calling
                    // dtCntxt.SubmitChanges would not send this insert.
                    eDossierAL.Context.SubmitChanges();

                    succesfull = true;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.Accessor.SaveGetDossier");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SaveGetDossier, while writing to the database", ex);
            }
            // True after a first insert or a replace, false only for a read-only table; every
            // other failure arrives as the wrapped Exception.
            return succesfull;
        }

        // -----------------------------------------------------------------------------------

        internal static bool SaveGetFeedback(int feedbackId, string xmlTekst)
        {
            bool succesfull = true;

            try
            {
                // Same replace sequence as SaveGetDossier, keyed on FeedbackId: lookup and delete
                // on this context, insert on the one from GetFeedbackTable. Two rows with the same
                // FeedbackId make SingleOrDefault throw.
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                // May already exist

                getFeedback ed = ( from e in dtCntxt.GetTable<getFeedback>()
                                         where e.FeedbackId == feedbackId
                                         select e ).SingleOrDefault();

                // Parsed before the delete, so malformed XML leaves the earlier row in place.
                XElement crData = XElement.Parse(xmlTekst);

                if (ed != null)
                {
                    dtCntxt.getFeedbacks.DeleteOnSubmit(ed);
                    // The delete is committed before the insert. An insert failure leaves no row
                    // for this id.
                    dtCntxt.SubmitChanges();
                }

                // A fresh context, so the insert below is committed separately from the delete
                // above.
                System.Data.Linq.Table<getFeedback> feedbackAL = GetFeedbackTable();

                // Returns false without inserting; any delete above is already committed at this
                // point.
                if (feedbackAL.IsReadOnly == true)
                {
                    succesfull = false;
                }
                else
                {
                    getFeedback t = new getFeedback();
                    t.FeedbackId = feedbackId;

                    t.crData = crData;
                    
                    // New feedback rows start with verwerkt set to N, the value the
                    // response-saving methods below also write with fresh XML.
                    t.verwerkt = 'N';

                    feedbackAL.InsertOnSubmit(t);
                    // Submitted on feedbackAL's own context, which holds the pending insert.
                    feedbackAL.Context.SubmitChanges();

                    succesfull = true;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.Accessor.SaveGetFeedback");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SaveGetFeedback, while writing to the database", ex);
            }
            return succesfull;
        }

        // -----------------------------------------------------------------------------------

        internal static bool SaveGetEvents(MelteTecDataClassesDataContext dc, DateTime _startDate, DateTime _endDate, string xmlTekst, string studyId)
        {
            // Works entirely on the caller's context dc: lookup, delete and insert are all
            // submitted through it, so the caller owns its lifetime and the inserted row stays
            // tracked there.
            bool succesfull = true;

            try
            {
                // May already exist

                getEvent ed = ( from e in dc.GetTable<getEvent>()
                                         where
                                         e.StartDate == _startDate.Date &&
                                         e.StudyId == studyId
                                         select e).SingleOrDefault();

                // Rows are matched on the date part of _startDate plus studyId; the end date plays
                // no part, so a second call for the same start day and study with a different end
                // date replaces the earlier row. More than one matching row makes SingleOrDefault
                // throw.
                if (ed != null)
                {
                    dc.getEvents.DeleteOnSubmit(ed);
                    // Committed on its own before the insert; a later failure leaves no row for
                    // this start day and study.
                    dc.SubmitChanges();
                }

                // Same context as dc, so the insert below is submitted with dc.SubmitChanges.
                System.Data.Linq.Table<getEvent> eventsAL = GetEventsTable(dc);

                if (eventsAL.IsReadOnly == true)
                {
                    succesfull = false;
                }
                else
                {
                    getEvent t = new getEvent();
                    // The time of day is dropped so the stored value lines up with the lookup
                    // above; for a start at 14:30 the row holds midnight of that day. EndDate
                    // keeps whatever time the caller passed.
                    t.StartDate = _startDate.Date;
                    t.EndDate  = _endDate;
                    t.StudyId = studyId;

                    // Only the flag and the parse sit in this inner try, so invalid XML still
                    // leads to a stored row; an exception from the file handling inside the inner
                    // catch goes to the outer catch, and then no row is inserted.
                    try
                    {
                        t.verwerkt = 'N';
                        t.crData = XElement.Parse(xmlTekst);
                    }
                    // Sometimes the studyId from the list is not a valid one
                    catch (Exception )
                    {
                        // Write to other folder
                        string path = getAlParameter("UNCDocsPad");

                        // getAlParameter returns an empty string both for an absent parameter and
                        // for an empty value; either way the fixed folder is used.
                        if (path == "")   
                        {
                            path = @"T:\Log\";
                        }
                        else
                        {
                            // The parameter is followed directly by ..\Log\, so its value needs a
                            // trailing backslash: D:\Share\Docs\ becomes D:\Share\Docs\..\Log\,
                            // which resolves to D:\Share\Log\, a Log folder beside Docs.
                            path = path + @"..\Log\";    
                        }

                        // Create the directory if it does not exist
                        if (!Directory.Exists(path))
                            Directory.CreateDirectory(path);

                        // Write to existing directory
                        File.WriteAllText(path + @"\ALGetEvents " + studyId + " " + _startDate.ToString("yyyyMMdd") + "-" + _endDate.ToString("yyyyMMdd") + ".xml", xmlTekst);

                        // The raw XML has been written to a file named from ALGetEvents, the study
                        // id and both dates as yyyyMMdd, and WriteAllText overwrites an earlier
                        // file of that name. The row is still inserted, with X instead of N and a
                        // null crData.
                        t.verwerkt = 'X';
                        t.crData = null;
                    }

                    eventsAL.InsertOnSubmit(t);
                    // Commits the insert on dc; the flag set above tells the two outcomes apart in
                    // the stored row.
                    dc.SubmitChanges();

                    // True after the insert whether or not the XML parsed; false only for a
                    // read-only table.
                    succesfull = true;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.Accessor.SaveGetEvents");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SaveGetEvents, while writing to the database", ex);
            }
            return succesfull;
        }

        // -----------------------------------------------------------------------------------
        
        public static System.Data.Linq.Table< crSoilsRequest> crSoilsRequestTable()
        {
            // Return all rows

            MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);
            // Fresh context per call, like the other table getters; nothing is filtered or read
            // until the caller enumerates the table.
            System.Data.Linq.Table<crSoilsRequest> crSoilsRequests = dtCntxt.GetTable<crSoilsRequest>();

            return crSoilsRequests;
        }

        // -----------------------------------------------------------------------------------

        internal static bool SaveFindPropertiesResponse(int _crSoilsRequest, string xmlTekst)
        {
            bool succesfull = true;

            try
            {
                // Updates an existing crSoilsRequest row in place; unlike the getEdossier and
                // getFeedback saves, nothing is deleted or inserted.
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                // May already exist

                crSoilsRequest soilsRequest = ( from e in dtCntxt.GetTable<crSoilsRequest>()
                                         where e.crSoilsRequest1 == _crSoilsRequest
                                         select e ).SingleOrDefault();

                // An unknown key returns false with no change; this method never creates the
                // request row.
                if (soilsRequest != null)
                {
                    // Invalid XML throws here, before any field is changed or saved, and reaches
                    // the caller as the wrapped Exception.
                    soilsRequest.crData =  XElement.Parse(xmlTekst);

                    soilsRequest.tijdstip = System.DateTime.Now;

                    // Reset to N on every save, so a row that had another value before returns to
                    // N once new XML is stored.
                    soilsRequest.verwerkt = 'N';

                    // The XML, timestamp and flag go to the database together in one submit.
                    dtCntxt.SubmitChanges();

                    succesfull = true;
                }
                else
                {
                    succesfull = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.Accessor.SaveFindPropertiesResponse");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SaveFindPropertiesResponse, while writing to the database", ex);
            }
            return succesfull;
        }

        // -----------------------------------------------------------------------------------
      
        public static crSoilsRequest GetcrSoilsRequestByKey(int _crSoilsRequest)
        {
            // Loads the crSoilsRequest row by its crSoilsRequest1 key; absent or duplicated keys
            // throw and are rethrown wrapped.
            crSoilsRequest retVal = null;

            try
            {
                // Use this in case of single row

                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crSoilsRequest wed = (from e in dtCntxt.GetTable<crSoilsRequest>()
                                                    where e.crSoilsRequest1 == _crSoilsRequest
                                                    select e).Single();
                retVal = wed;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetcrSoilsRequestByKey");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetcrSoilsRequestByKey, while reading from database", ex);
            }

            return retVal;
        }

        // -----------------------------------------------------------------------------------

        public static System.Data.Linq.Table<crFentRequest> crFentRequestTable()
        {
            // Return all rows

            MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);
            // Fresh context per call; both enterprise response savers update rows of this entity.
            System.Data.Linq.Table<crFentRequest> crFentRequests = dtCntxt.GetTable<crFentRequest>();

            return crFentRequests;
        }

        // -----------------------------------------------------------------------------------

        internal static bool SaveFindEnterpriseByNumberResponse(int _crFentRequest, string xmlTekst)
        {
            bool succesfull = true;

            try
            {
                // Same in-place update as SaveFindPropertiesResponse, on crFentRequest: store the
                // parsed XML, stamp the local time, reset verwerkt to N.
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                // May already exist

                crFentRequest fentRequest = ( from e in dtCntxt.GetTable<crFentRequest>()
                                         where e.crFentRequest1 == _crFentRequest
                                         select e ).SingleOrDefault();

                // An unknown request key returns false and nothing is written.
                if (fentRequest != null)
                {
                    // A parse failure throws before any field changes, so the stored row keeps its
                    // previous content.
                    fentRequest.crData =  XElement.Parse(xmlTekst);

                    fentRequest.tijdstip = System.DateTime.Now;

                    fentRequest.verwerkt = 'N';

                    dtCntxt.SubmitChanges();

                    succesfull = true;
                }
                else
                {
                    succesfull = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.Accessor.SaveFindEnterpriseByNumberResponse");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SaveFindEnterpriseByNumberResponse, while writing to the database", ex);
            }
            return succesfull;
        }

        // -----------------------------------------------------------------------------------
    
        internal static bool SaveFindEnterpriseByNameResponse(int _crFentRequest, bool _maxNumberOfResult, string xmlTekst)
        {
            bool succesfull = true;

            try
            {
                // Same update as SaveFindEnterpriseByNumberResponse, plus the maxNumberOfResult
                // flag taken from the boolean argument.
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                // May already exist

                crFentRequest fentRequest = ( from e in dtCntxt.GetTable<crFentRequest>()
                                         where e.crFentRequest1 == _crFentRequest
                                         select e ).SingleOrDefault();

                // An unknown request key returns false; the flag and XML are only written to an
                // existing row.
                if (fentRequest != null)
                {
                    fentRequest.crData =  XElement.Parse(xmlTekst);

                    fentRequest.tijdstip = System.DateTime.Now;

                    fentRequest.verwerkt = 'N';

                    // true maps to J and false to N, and the flag goes out in the same UPDATE as
                    // the XML and timestamp.
                    if (_maxNumberOfResult)
                    {
                        fentRequest.maxNumberOfResult = 'J';
                    }
                    else
                    {
                        fentRequest.maxNumberOfResult = 'N';
                    }
                    
                    dtCntxt.SubmitChanges();

                    succesfull = true;
                }
                else
                {
                    succesfull = false;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.Accessor.SaveFindEnterpriseByNameResponse");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in SaveFindEnterpriseByNameResponse, while writing to the database", ex);
            }
            return succesfull;
        }

        // -----------------------------------------------------------------------------------
    
        public static crFentRequest GetcrFentRequestByKey(int _crFentRequest)
        {
            // Loads the crFentRequest row by its crFentRequest1 key; absent or duplicated keys
            // throw and are rethrown wrapped.
            crFentRequest retVal = null;

            try
            {
                // Use this in case of single row

                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);

                crFentRequest wed = (from e in dtCntxt.GetTable<crFentRequest>()
                                                    where e.crFentRequest1 == _crFentRequest
                                                    select e).Single();
                retVal = wed;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetcrFentRequestByKey");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetcrFentRequestByKey, while reading from database", ex);
            }

            return retVal;
        }

        // -----------------------------------------------------------------------------------

        public static IQueryable<AKBMergeData> GetQryAKBMergeData(int _sessie)
        {
            // Use this if you want return something back to the code

            try
            {
                // The query filters AKBMergeData rows on sessie and is returned unexecuted, bound
                // to this new context.
                MelteTecDataClassesDataContext dtCntxt = new MelteTecDataClassesDataContext(Pelmedor.ConStr);
                IQueryable<AKBMergeData> qry = from d in dtCntxt.GetTable<AKBMergeData>()
                                               where d.sessie == _sessie
                                               select d;

                // Building the query does not contact the database; it runs when the caller
                // enumerates it, so errors at that point are thrown outside this try and are not
                // traced here.
                return qry;
            }
            catch (Exception ex)
            {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("GetQryAKBMergeData");
                Trace.TraceError(System.DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(Pelmedor.FlattenException(ex));
                Trace.TraceError("-----------------------------------------");

                throw new Exception("Error in GetQryAKBMergeData(_sessie)", ex);
            }
        }
    }
}
