/*
 * Bridges a local database and several remote web services. Static context setters store a
 * connection string, endpoints, certificates and a study id. Each operation then loads a record
 * through Accessor, builds a request, calls a data-access client, and writes the returned id or
 * serialized response back through Accessor. Each web-service request runs in a do/while loop
 * driven by InitRetry and NeedRetry, which share one static retry counter. Service methods catch
 * their own failures, write them to Trace and return numeric result codes from CvtFoutToResult, so
 * a Set*Context call must come before the matching operations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using EregWsClient;
using EregWsClient.Ereg;
using Ereg = EregWsClient.Ereg;
using AsfWsClient;
using AsfWsClient.Asf;
using SoilsWsClient;
using SoilsWsClient.Soils;
using FentWsClient;
using FentWsClient.Fent;
using ObdaRex;

namespace BELVAREN {
    public static class Pelmedor {
        public static int dllversion = 57015;
        /// <summary>
        /// Built by SetALDBContext from the four MelteTec fields. GetEvents hands it to a new data
        /// context, so one of the Set*Context methods must have run before that call.
        /// </summary>
        public static string ConStr;
        public static string MelteTecServerName;
        public static string MelteTecDB;
        public static string MelteTecUserID;
        public static string MelteTecPassword;
        /// <summary>
        /// One study id shared by every service. Each Set*Context overwrites it, so after
        /// SetAsfContext the Ereg calls also send the ASF study id. GetEvents and GetFeedback
        /// instead parse their own studyId argument for the request itself.
        /// </summary>
        public static int WebServiceRequestStudyID;
        /// <summary>
        /// The Ereg endpoint, certificate and version are set only by SetEregContext and read by
        /// every Ereg call; the version is read only by GetEvents to pick its event codes.
        /// </summary>
        public static string EregEndpoint;
        public static string EregServerCertificate;
        public static string EregVersion;
        /// <summary>
        /// Upper bound for NeedRetry's counter. With 20, a call that keeps failing with a timestamp
        /// error runs 20 times in total, with 19 half-second waits in between, about 9.5 seconds of
        /// sleeping.
        /// </summary>
        private static int EregRetryMax = 20;
        /// <summary>
        /// Despite its name, this counter is also used by the ASF, Soils and Fent loops. It is
        /// static and reset only by InitRetry, so each operation must call InitRetry before its
        /// loop or it starts with the count left by the previous operation.
        /// </summary>
        private static int EregRetryCount;
        private static DateTime EregRetryTime;
        /// <summary>
        /// ASF, Soils and Fent each keep an endpoint and a server certificate string, set only by
        /// their own Set*Context method and passed to every call of that service.
        /// </summary>
        public static string AsfEndpoint;
        public static string AsfServerCertificate;
        public static string SoilsEndpoint;
        public static string SoilsServerCertificate;
        public static string FentEndpoint;
        public static string FentServerCertificate;
        public static bool CmdOptionVerbose = true;

        /// <summary>
        /// Starts null and is passed by ref to every ASF, Soils and Fent data-access call. Whatever
        /// certificate a call leaves in the reference stays in this static field and is reused by
        /// the next call of any of those services.
        /// </summary>
        public static X509Certificate2 PrefClientCert = null;

        #region Hulpprogrammatjes
        /// <summary>
        /// Produces the XML text XmlSerializer writes for T. GetEvents, GetFeedback, FindSoils and
        /// FindEnterpriseByRequest store this text through Accessor. For an array type such as
        /// EventLog[], XmlSerializer names the root after the element type, e.g. ArrayOfEventLog.
        /// </summary>
        public static string Serialize<T>(T value) {
            // A generic method that serializes any type as long as it has 
            // the [Serializable] attribute but no XmlRoot attribute.
            if (value == null) { return null; }
            var xmlserializer = new XmlSerializer(typeof(T));
            var settings = new XmlWriterSettings();
            // The writer targets a StringWriter, so the text writer's own UTF-16 encoding governs
            // both the returned string and the encoding named in the XML declaration; this setting
            // does not change the output.
            settings.Encoding = new UnicodeEncoding(false, false);
            settings.Indent = true;
            settings.OmitXmlDeclaration = false;
            using (var textWriter = new StringWriter()) {
                // The inner using must end before ToString so the XmlWriter flushes its buffered
                // output into textWriter; reading the string inside it could give incomplete XML.
                using (var xmlWriter = XmlWriter.Create(textWriter, settings)) {
                    xmlserializer.Serialize(xmlWriter, value);
                }
                return textWriter.ToString();
            }
        }
        /// <summary>
        /// Counterpart to Serialize: reads a whole XML string back into an object of the given
        /// type, which the caller casts. objectData must not be null, and its root must match what
        /// XmlSerializer expects for type, otherwise construction of the reader or Deserialize
        /// throws.
        /// </summary>
        public static object XmlDeserializeFromString(string objectData, Type type) {
            var serializer = new XmlSerializer(type);
            object result;

            using (TextReader reader = new StringReader(objectData)) {
                result = serializer.Deserialize(reader);
            }

            return result;
        }
        /// <summary>
        /// Builds one text block per exception in the InnerException chain, outermost first, each
        /// starting with a dashed line followed by message and stack trace. An exception wrapping
        /// one inner exception yields two blocks. Every catch block below sends this text to Trace.
        /// </summary>
        public static string FlattenException(Exception exception) {
            var stringBuilder = new StringBuilder();

            while (exception != null) {
                stringBuilder.AppendLine("-----------------");
                stringBuilder.AppendLine(exception.Message);
                stringBuilder.AppendLine(exception.StackTrace);

                exception = exception.InnerException;
            }

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Omzetten van webservice error in een cijfertje voor de Excel	 
        /// </summary>
        /// <param name="_fout"></param>
        /// <returns></returns>
        public static string CvtFoutToResult(string _fout) {
            // mogelijk geen kantoorlid
            _fout = _fout.ToLower();
            // The message is lowercased first, then tested against fragments in this order. The
            // first match wins, so order matters when a message holds several fragments. English,
            // Dutch and French variants share a code, e.g. any of the three "file in use by
            // another process" texts gives "-18". Every return is an integer string, which is why
            // FindEDossierId and GetEvents can pass it to int.Parse. A message matching nothing
            // gives "-999".
            if (_fout.IndexOf("unable to find office member") != -1) {
                return "-4";
            } else if (_fout.IndexOf("responsibleid value") != -1 && _fout.IndexOf("not a valid instance of type") != -1) {
                return "-4"; // opm: soms dezelfde fout als Unable to find office member
            } else if (_fout.IndexOf("error while reading from database") != -1) {
                return "-5";
            } else if (_fout.IndexOf("error while writing to the database") != -1) {
                return "-6";
            } else if (_fout.IndexOf("invalid citnewdocument (document data should not be empty!)") != -1) {
                return "-7";
            } else if (_fout.IndexOf("error in pingdb") != -1) {
                return "-8";
            } else if (_fout.IndexOf("unexpected error. please contact our helpdesk service") != -1) {
                return "-9";
            } else if (_fout.IndexOf("cvc-particle 3.1") != -1) {
                return "-10";
            } else if (_fout.IndexOf("the request channel timed out") != -1) {
                // Timeout texts in English and Dutch share "-11".
                return "-11";
            } else if (_fout.IndexOf("er is een time-out opgetreden") != -1) {
                return "-11";
            } else if (_fout.IndexOf("there are no applicable client certificates available") != -1) {
                return "-12";
            } else if (_fout.IndexOf("could not find file") != -1) {
                return "-13";
            } else if (_fout.IndexOf("document size limit") != -1 && _fout.IndexOf("exceeded, aborting") != -1) {
                return "-14";
            } else if (_fout.IndexOf("rejected by policy") != -1) {
                return "-32";
            } else if (_fout.IndexOf("studyid value") != -1 && _fout.IndexOf("not a valid instance of type") != -1) {
                return "-15";
            } else if (_fout.IndexOf("timestamp expiration") != -1) {
                return "-16";
            } else if (_fout.IndexOf("nrnumber value") != -1 && _fout.IndexOf("is not a valid instance of type") != -1) {
                return "-17";
            } else if (_fout.IndexOf("geen toegang krijgen tot het bestand") != -1 && _fout.IndexOf("omdat het wordt gebruikt door een ander proces") != -1) {
                return "-18";
            } else if (_fout.IndexOf("ne peut pas accéder au fichier") != -1 && _fout.IndexOf("car il est en cours d'utilisation par un autre processus") != -1) {
                return "-18";
            } else if (_fout.IndexOf("cannot access the file") != -1 && _fout.IndexOf("it is being used by another process") != -1) {
                return "-18";
            } else if (_fout.IndexOf("failed_to_create_or_update_deed_due_to_duplicate_repertorium_number") != -1) {
                return "-19";
            } else if (_fout.IndexOf("unknown object.") != -1) {
                return "-20";
            } else if (_fout.IndexOf("audit failed; operation cancelled") != -1) {
                return "-21";
            } else if (_fout.IndexOf("cadastralparcelnumber value") != -1 && _fout.IndexOf("is not a valid instance of type") != -1) {
                return "-22";
            } else if (_fout.IndexOf("penholderid value") != -1 && _fout.IndexOf("not a valid instance of type") != -1) {
                return "-23";
            } else if (_fout.IndexOf("notaryid value") != -1 && _fout.IndexOf("not a valid instance of type") != -1) {
                return "-23";
            } else if (_fout.IndexOf("this notaryid doesn't correspond to a notary of this study") != -1) {
                return "-23";
            } else if (_fout.IndexOf("closed_edossier") != -1) {
                return "-24";
            } else if (_fout.IndexOf("you have to select a certificate") != -1) {
                return "-25";
            } else if (_fout.IndexOf("sélectionner un certificat") != -1) {
                return "-25";
            } else if (_fout.IndexOf("selecteer een certificaat") != -1) {
                return "-25";
            } else if (_fout.IndexOf("de bewerking is geannuleerd door de gebruiker") != -1) {
                return "-26";
            } else if (_fout.IndexOf("the operation was canceled by the user") != -1) {
                return "-26";
            } else if (_fout.IndexOf("l'opération a été annulée par l'utilisateur") != -1) {
                return "-26";
            } else if (_fout.IndexOf("service_unreachable") != -1) {
                return "-27";
            } else if (_fout.IndexOf("certificate not trusted") != -1) {
                return "-28";
            } else if (_fout.IndexOf("certificat non approuvé") != -1) {
                return "-28";
            } else if (_fout.IndexOf("het certificaat wordt niet vertrouwd") != -1) {
                return "-28";
            } else if (_fout.IndexOf("incomplete markup or missing document element") != -1) {
                return "-29";
            } else if (_fout.IndexOf("access not allowed") != -1) {
                return "-30";
            } else if (_fout.IndexOf("toegang niet toegestaan") != -1) {
                return "-30";
            } else if (_fout.IndexOf("accès refusé") != -1) {
                return "-30";
            } else if (_fout.IndexOf("hoofdelement ontbreekt") != -1) {
                return "-31";
            } else if (_fout.IndexOf("root element is missing") != -1) {
                return "-31";
            } else if (_fout.IndexOf("lément racine manquant") != -1) {
                return "-31";
            } else if (_fout.IndexOf("failed_link_already_exists") != -1) {
                return "1";
            } else if (_fout.IndexOf("fent_1000") != -1) {
                return "-100";
            } else if (_fout.IndexOf("fent_1001") != -1) {
                return "-101";
            } else if (_fout.IndexOf("fent_1100") != -1) {
                return "-102";
            } else if (_fout.IndexOf("fent_1101") != -1) {
                return "-103";
            } else {
                return "-999";
            }
        }

        /// <summary>
        /// Resets the shared retry counter and records the start time in EregRetryTime. Each
        /// service operation calls it before its retry loop, so the 20-try budget applies per
        /// operation; GetEvents calls it once per window.
        /// </summary>
        private static void InitRetry() {
            EregRetryCount = 0;
            EregRetryTime = DateTime.Now;
        }

        /// <summary>
        /// Returns true, after a 500 ms sleep, only when fout contains "Timestamp error"
        /// (case-sensitive) and the counter is still below EregRetryMax. Any other error text, or
        /// an empty fout, ends the loop at once. With a maximum of 20, failures 1 to 19 return
        /// true; the 20th raises the count to 20 and returns false, so the caller keeps the 20th
        /// response. fout must not be null, since Contains would throw.
        /// </summary>
        private static bool NeedRetry(string context, string fout) {
            bool bedoeldeRetry = false;
            if (fout.Contains("Timestamp error")) {
                // Er is een verbindingsstoring, dit zou bij retry weg moeten zijn
                EregRetryCount++;
                if (EregRetryCount < EregRetryMax) {
                    // wachtje van een halve seconde
                    System.Threading.Thread.Sleep(500);
                    bedoeldeRetry = true;
                }
            }
            return bedoeldeRetry;
        }

        #endregion Hulpprogrammatjes

        /// <summary>
        /// Stores the database credentials and rebuilds ConStr from them. For example, server S,
        /// database D, user U and password P give "Data Source=S;Initial Catalog=D;User
        /// ID=U;Password=P;". Only the exact empty string leaves out the Password part; a null
        /// password differs from "" and yields "Password=;".
        /// </summary>
        private static void SetALDBContext(string alServerName, string alDB, string alUserID, string alPassword) {
            MelteTecServerName = alServerName;
            MelteTecDB = alDB;
            MelteTecUserID = alUserID;
            MelteTecPassword = alPassword;

            ConStr = "Data Source=" + MelteTecServerName +
                ";Initial Catalog=" + MelteTecDB +
                ";User ID=" + MelteTecUserID + ";";
            if (MelteTecPassword != "") {
                ConStr += "Password=" + MelteTecPassword + ";";
            }
        }

        /// <summary>
        /// Sets the database context and the four Ereg settings. It must run before pingEreg or any
        /// Ereg operation, which read only these static fields.
        /// </summary>
        public static void SetEregContext(string alServerName, string alDB, string alUserID, string alPassword,
            int wsRequestStudyID, string wsEndpoint, string wsServerCertificate, string wsVersion) {
            SetALDBContext(alServerName, alDB, alUserID, alPassword);

            WebServiceRequestStudyID = wsRequestStudyID;
            EregEndpoint = wsEndpoint;
            EregServerCertificate = wsServerCertificate;
            EregVersion = wsVersion;
        }
        /// <summary>
        /// Checks the database first through Accessor.PingDB, so a database failure surfaces as an
        /// exception and goes through CvtFoutToResult, e.g. "-8" when its message contains "error
        /// in pingdb". Then it pings Ereg and returns "1" only for the exact reply "SUCCESS", "0"
        /// for any other reply, or a negative code.
        /// </summary>
        internal static string pingEreg() {
            string ping = "";
            string result = "";

            try {
                // om de connectie met DB te controleren	
                Accessor.PingDB();
                EregDataAccess wsea = new EregDataAccess();
                Ereg.Ping requestPing = new Ereg.Ping();
                string fout = "";
                InitRetry();
                // The same request object is sent again for as long as NeedRetry reports a
                // timestamp error; every service call below uses this loop shape.
                do {
                    ping = wsea.Ping(
                    EregEndpoint,
                    EregServerCertificate,
                    WebServiceRequestStudyID,
                    requestPing, out fout);
                } while (NeedRetry("pingEreg", fout));

                if (ping == "SUCCESS") {
                    result = "1";
                }
                else {
                    result = "0";
                }
            }
            catch (Exception ex) {
                // The catch writes a block to Trace holding the time and the flattened exception
                // chain, then replaces the result with the code from CvtFoutToResult; the same
                // pattern closes every service method below.
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("PingEreg");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Loads the local dossier row by key and sends its provider reference, reference and
        /// responsible id to Ereg. On a numeric reply it stores that id on the row through
        /// Accessor.SetIdOncrDossier. The return is the service reply as received, numeric or not,
        /// or a CvtFoutToResult code after an exception, such as "-4" when the responsible id is
        /// rejected.
        /// </summary>
        internal static string CreateEDossier(int _crDossier) {
            string crDossier = "";
            try {
                crDossier dossier = new crDossier();
                // If GetcrDossierByKey yields null, the property reads below throw and the catch
                // returns "-999".
                dossier = Accessor.GetcrDossierByKey(_crDossier);

                EregDataAccess wsea = new EregDataAccess();
                Ereg.CreateEDossierRequest requestCreateEDossier = new Ereg.CreateEDossierRequest();
                requestCreateEDossier.ItProviderId = "TALDANEX";
                requestCreateEDossier.NewEDossier = new Ereg.NewEDossier();

                requestCreateEDossier.NewEDossier.ItProviderReference = dossier.ItProviderReference;
                requestCreateEDossier.NewEDossier.Reference = dossier.Reference;
                requestCreateEDossier.NewEDossier.ResponsibleID = dossier.ResponsibleID;

                string fout = "";
                InitRetry();
                do {
                    crDossier = wsea.CreateEDossier(
                     EregEndpoint,
                     EregServerCertificate,
                     WebServiceRequestStudyID,
                     requestCreateEDossier, out fout);
                } while (NeedRetry("CreateEDossier", fout));

                int crDossierInt = 0;
                // Only a reply that parses as an int is written back. A non-numeric reply is
                // returned to the caller unchanged, and nothing is stored.
                if (int.TryParse(crDossier, out crDossierInt)) {
                    Accessor.SetIdOncrDossier(_crDossier, int.Parse(crDossier));
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.CreateEDossier");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                crDossier = CvtFoutToResult(ex.Message);
            }
            return crDossier;
        }
        /// <summary>
        /// Adds a deed carrying the local deed's reference to the given e-dossier and writes the
        /// returned deed id onto the local row. An empty reply skips the write and returns "". A
        /// non-empty non-numeric reply makes int.Parse throw, which the catch turns into "-999".
        /// </summary>
        internal static string AddDeed(int eDossierId, int _crDeed) {
            string crDeed = "";
            string fout = "";
            try {
                crDeed deed = new crDeed();
                //je kunt ook een object geven, maak dan een object aan en breng _crDeed in object
                deed = Accessor.GetcrDeedByKey(_crDeed);

                EregDataAccess wsea = new EregDataAccess();
                Ereg.AddDeedRequest requestAddDeed = new Ereg.AddDeedRequest();
                requestAddDeed.EDossierId = Convert.ToString(eDossierId);
                requestAddDeed.NewDeed = new Ereg.NewDeed();

                requestAddDeed.NewDeed.Reference = deed.Reference;

                InitRetry();
                do {
                    crDeed = wsea.AddDeed(
                    EregEndpoint,
                    EregServerCertificate,
                    WebServiceRequestStudyID,
                    requestAddDeed, out fout);
                } while (NeedRetry("AddDeed", fout));

                if (crDeed != "") {
                    Accessor.SetIdOncrDeed(_crDeed, int.Parse(crDeed));
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.AddDeed");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                crDeed = CvtFoutToResult(ex.Message);
            }
            return crDeed;
        }
        /// <summary>
        /// Sends only the fields that hold a usable value, so empty or zero values are left out of
        /// the request rather than sent as blanks. The service reply is returned without being
        /// stored locally.
        /// </summary>
        internal static string UpdateDeed(int _crDeed) {
            string result = "";
            string fout = "";
            try {
                crDeed deed = new crDeed();
                //je kunt ook een object geven, maak dan een object aan en breng _crDeed in object
                deed = Accessor.GetcrDeedByKey(_crDeed);

                EregDataAccess wsea = new EregDataAccess();
                Ereg.UpdateDeedRequest requestUpdateDeed = new Ereg.UpdateDeedRequest();
                requestUpdateDeed.Deed = new Ereg.UpdatedDeed();
                requestUpdateDeed.Deed.DeedId = deed.DeedId.ToString();
                if (deed.Reference != "") {
                    requestUpdateDeed.Deed.Reference = deed.Reference;
                }
                int tellertje = 0;
                // A repertorium number is sent only when it parses as a positive int: "12" is
                // sent, while "0", "" or "12a" are left out.
                if (int.TryParse(deed.RepertoriumNumber, out tellertje) && tellertje > 0) {
                    requestUpdateDeed.Deed.RepertoriumNumber = deed.RepertoriumNumber;
                }
                // XmlSerializer emits a value-type member only when its matching Specified flag is
                // true, so setting the flag is what puts the date into the request; a null
                // DeedDate leaves it out.
                if (deed.DeedDate != null) {
                    requestUpdateDeed.Deed.DeedDateSpecified = true;
                    requestUpdateDeed.Deed.DeedDate = (DateTime)deed.DeedDate;
                }
                if (deed.PenHolderId != "") {
                    requestUpdateDeed.Deed.PenHolderId = deed.PenHolderId;
                }
                // MainGoodId is nullable: null, or a value of zero or below, leaves it unsent.
                if (deed.MainGoodId != null && deed.MainGoodId > 0) {
                    requestUpdateDeed.Deed.MainGoodId = deed.MainGoodId.ToString();
                }
                // Postal codes of the commercial premises are sent, in collection order, only when
                // CommercialPremises is 'J' and at least one crDeedComPrem exists.
                if (deed.CommercialPremises == 'J' && deed.crDeedComPrems.Count > 0) {
                    List<string> regions = new List<string>();
                    foreach (crDeedComPrem item in deed.crDeedComPrems) {
                        regions.Add(item.PostalCode);
                    }
                    requestUpdateDeed.Deed.CommercialPremisesPostalCode = regions.ToArray();
                }

                InitRetry();
                do {
                    result = wsea.UpdateDeed(
                    EregEndpoint,
                    EregServerCertificate,
                    WebServiceRequestStudyID,
                    requestUpdateDeed, out fout);
                } while (NeedRetry("UpdateDeed", fout));

            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.UpdateDeed");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }
            return result;
        }
        /// <summary>
        /// Maps a local good onto an Ereg NewGood for the given e-dossier and writes the returned
        /// good id back through SetIdOncrGood. Cadastral section and parcel number are uppercased,
        /// e.g. section 'b' and parcel "123c" go out as "B" and "123C".
        /// </summary>
        internal static string AddGood(int _eDossierId, int _crGood) {
            string result = "";
            string fout = "";
            try {
                crGood good = new crGood();
                //je kunt ook een object geven, maak dan een object aan en breng _crDeed in object
                good = Accessor.GetcrGoodByKey(_crGood);

                EregDataAccess wsea = new EregDataAccess();
                Ereg.AddGoodRequest requestAddGood = new Ereg.AddGoodRequest();
                requestAddGood.EDossierId = Convert.ToString(_eDossierId);
                requestAddGood.Good = new Ereg.NewGood();

                requestAddGood.Good.Nature = good.Nature;
                requestAddGood.Good.CadastralDivision = good.CadastralDivision;
                requestAddGood.Good.CadastralSection = good.CadastralSection.ToString().ToUpper();
                requestAddGood.Good.CadastralParcelNumber = good.CadastralParcelNumber.ToUpper();
                // Text fields holding "" or a single space count as absent and are not set. Any
                // other value, including two spaces, is sent.
                if (good.ParcelSituation != " " && good.ParcelSituation != "") {
                    requestAddGood.Good.ParcelSituation = good.ParcelSituation;
                }
                if (good.Details != " " && good.Details != "") {
                    requestAddGood.Good.Details = good.Details;
                }
                if (good.Partition != " " && good.Partition != "") {
                    requestAddGood.Good.Partition = good.Partition;
                }
                // A null or zero surface is left unspecified. Any other value, negatives included,
                // is sent with its Specified flag set.
                if (good.ParcelSurface != null && good.ParcelSurface != 0) {
                    requestAddGood.Good.ParcelSurface = (double)good.ParcelSurface;
                    requestAddGood.Good.ParcelSurfaceSpecified = true;
                }


                // Only the exact strings "No" and "Yes" map to their enum members. Anything else,
                // including "no", "" or null, sends undefined.
                switch (good.EasementType) {
                    case "No":
                        requestAddGood.Good.EasementType = EasementType_Type.No;
                        break;
                    case "Yes":
                        requestAddGood.Good.EasementType = EasementType_Type.Yes;
                        break;
                    default:
                        requestAddGood.Good.EasementType = EasementType_Type.undefined;
                        break;
                }

                InitRetry();
                do {
                    result = wsea.AddGood(
                    EregEndpoint,
                    EregServerCertificate,
                    WebServiceRequestStudyID,
                    requestAddGood, out fout);
                } while (NeedRetry("AddGood", fout));

                if (result != "") {
                    Accessor.SetIdOncrGood(_crGood, int.Parse(result));
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.AddGood");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }
            return result;
        }
        /// <summary>
        /// Chooses the request by TypeOfParty: 'P' physical, 'M' moral, 'C' community, each with
        /// its own service call. The returned party id is written back through SetIdOncrParty. Any
        /// other type makes no call, leaves result at "" and returns "" without storing anything.
        /// </summary>
        internal static string AddParty(int _eDossierId, int _crParty) {
            string result = "";
            string fout = "";
            try {
                crParty party = new crParty();
                //je kunt ook een object geven, maak dan een object aan en breng _crDeed in object
                party = Accessor.GetcrPartyByKey(_crParty);

                EregDataAccess wsea = new EregDataAccess();
                Ereg.AddPhysicalPartyRequest requestAddParty;
                Ereg.AddMoralPartyRequest requestAddMoralParty;
                Ereg.AddCommunityRequest requestAddCommunity;

                if (party.TypeOfParty == 'P') {
                    requestAddParty = new Ereg.AddPhysicalPartyRequest();
                    requestAddParty.EDossierId = Convert.ToString(_eDossierId);
                    requestAddParty.PhysicalParty = new Ereg.NewPhysicalParty();

                    // Customer is true only for 'J'; every other character means false. The moral
                    // and community branches use the same rule.
                    requestAddParty.PhysicalParty.Customer = party.Customer == 'J' ? true : false;
                    // The NR number is tested after trimming but sent as stored. A blank one is
                    // omitted.
                    if (party.crPhysicalParty.NRNumber.Trim() != "") {
                        requestAddParty.PhysicalParty.NRNumber = party.crPhysicalParty.NRNumber;
                    }
                    requestAddParty.PhysicalParty.FirstName = party.crPhysicalParty.FirstName;
                    requestAddParty.PhysicalParty.LastName = party.crPhysicalParty.LastName;

                    // BirthDate uses the Specified pattern, so a null date is left out of the
                    // request.
                    if (party.crPhysicalParty.BirthDate != null) {
                        requestAddParty.PhysicalParty.BirthDateSpecified = true;
                        requestAddParty.PhysicalParty.BirthDate = (DateTime)party.crPhysicalParty.BirthDate;
                    }

                    requestAddParty.PhysicalParty.State = party.crPhysicalParty.State;

                    requestAddParty.PhysicalParty.Address = new Ereg.NewAddress();
                    requestAddParty.PhysicalParty.Address.Street = party.crPhysicalParty.Street;
                    requestAddParty.PhysicalParty.Address.StreetNr = party.crPhysicalParty.StreetNr;
                    requestAddParty.PhysicalParty.Address.StreetBox = party.crPhysicalParty.Box;
                    requestAddParty.PhysicalParty.Address.Town = party.crPhysicalParty.Town;
                    requestAddParty.PhysicalParty.Address.PostalCode = party.crPhysicalParty.PostalCode;
                    requestAddParty.PhysicalParty.Address.Country = party.crPhysicalParty.Country;
                    requestAddParty.PhysicalParty.Address.CountryCode = party.crPhysicalParty.CountryCode;

                    InitRetry();
                    do {
                        result = wsea.AddPhysicalParty(
                        EregEndpoint,
                        EregServerCertificate,
                        WebServiceRequestStudyID,
                        requestAddParty, out fout);
                    } while (NeedRetry("AddPhysicalParty", fout));
                }
                else if (party.TypeOfParty == 'M') {
                    requestAddMoralParty = new Ereg.AddMoralPartyRequest();
                    requestAddMoralParty.EDossierId = Convert.ToString(_eDossierId);
                    requestAddMoralParty.MoralParty = new Ereg.NewMoralParty();

                    requestAddMoralParty.MoralParty.Customer = party.Customer == 'J' ? true : false;;
                    // The VAT number follows the same rule as the NR number: blank after trimming
                    // means it is not sent.
                    if (party.crMoralParty.VATNumber.Trim() != "") {
                        requestAddMoralParty.MoralParty.VATNumber = party.crMoralParty.VATNumber;
                    }
                    requestAddMoralParty.MoralParty.CompanyName = party.crMoralParty.CompanyName;

                    requestAddMoralParty.MoralParty.LegalForm = party.crMoralParty.LegalFormDescr;

                    requestAddMoralParty.MoralParty.Address = new Ereg.NewAddress();
                    requestAddMoralParty.MoralParty.Address.Street = party.crMoralParty.Street;
                    requestAddMoralParty.MoralParty.Address.StreetNr = party.crMoralParty.StreetNr;
                    requestAddMoralParty.MoralParty.Address.StreetBox = party.crMoralParty.Box;
                    requestAddMoralParty.MoralParty.Address.Town = party.crMoralParty.Town;
                    requestAddMoralParty.MoralParty.Address.PostalCode = party.crMoralParty.PostalCode;
                    requestAddMoralParty.MoralParty.Address.Country = party.crMoralParty.Country;
                    requestAddMoralParty.MoralParty.Address.CountryCode = party.crMoralParty.CountryCode;

                    InitRetry();
                    do {
                        result = wsea.AddMoralParty(
                        EregEndpoint,
                        EregServerCertificate,
                        WebServiceRequestStudyID,
                        requestAddMoralParty, out fout);
                    } while (NeedRetry("AddMoralParty", fout));
                }
                else if (party.TypeOfParty == 'C') {
                    requestAddCommunity = new Ereg.AddCommunityRequest();
                    requestAddCommunity.EdossierId = Convert.ToString(_eDossierId);
                    requestAddCommunity.Community = new Ereg.NewCommunity();

                    requestAddCommunity.Community.Customer = party.Customer == 'J' ? true : false;
                    // A community refers to two parties by the PartyId of the records reached
                    // through crCommunity.crParty4 and crParty5, sent as text.
                    requestAddCommunity.Community.PhysicalPartyId1 = party.crCommunity.crParty4.PartyId.ToString();
                    requestAddCommunity.Community.PhysicalPartyId2 = party.crCommunity.crParty5.PartyId.ToString();

                    InitRetry();
                    do {
                        result = wsea.AddCommunity(
                        EregEndpoint,
                        EregServerCertificate,
                        WebServiceRequestStudyID,
                        requestAddCommunity, out fout);
                    } while (NeedRetry("AddCommunity", fout));
                }

                if (result != "") {
                    Accessor.SetIdOncrParty(_crParty, int.Parse(result));
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.AddParty");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }
            return result;
        }
        /// <summary>
        /// Adds a deed type to the deed with id _DeedId, copying the type id and comment from the
        /// local row. The returned id is written back through SetIdOncrDeedType.
        /// </summary>
        internal static string AddDeedType(int _DeedId, int _crDeedType) {
            string result = "";
            string fout = "";
            try {
                crDeedType deedType = new crDeedType();
                //je kunt ook een object geven, maak dan een object aan en breng _crDeed in object
                deedType = Accessor.GetcrDeedTypeByKey(_crDeedType);

                EregDataAccess wsea = new EregDataAccess();
                Ereg.AddDeedTypeRequest requestAddDeedType = new Ereg.AddDeedTypeRequest();
                requestAddDeedType.DeedId = _DeedId.ToString();
                requestAddDeedType.DeedType = new Ereg.NewDeedType();

                requestAddDeedType.DeedType.DeedTypeTypeId = deedType.DeedTypeTypeId;
                requestAddDeedType.DeedType.Comment = deedType.Comment;

                // Only the two listed type ids carry the fictive cadastral division number and
                // reference; every other type id sends neither.
                switch (deedType.DeedTypeTypeId) {
                    case "TT-UID-069":	// uittreksel cadastraal register
                                        // beide mee geven
                        requestAddDeedType.DeedType.FictiveCadastralDivisionNumber = deedType.FictiveCadastralDivisionNumber;
                        requestAddDeedType.DeedType.Reference = deedType.Reference;
                        break;
                    case "TT-UID-121":	// geverifieerd uittreksel cadsastraal register
                                        // ook beide mee geven
                        requestAddDeedType.DeedType.FictiveCadastralDivisionNumber = deedType.FictiveCadastralDivisionNumber;
                        requestAddDeedType.DeedType.Reference = deedType.Reference;
                        break;
                    default:
                        break;
                }

                InitRetry();
                do {
                    result = wsea.AddDeedType(
                    EregEndpoint,
                    EregServerCertificate,
                    WebServiceRequestStudyID,
                    requestAddDeedType, out fout);
                } while (NeedRetry("AddDeedType", fout));

                if (result != "") {
                    Accessor.SetIdOncrDeedType(_crDeedType, int.Parse(result));
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.AddDeedType");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Adds an amount, with type, value and currency, to the given deed type. Unlike the other
        /// add methods, the reply is not an id. Only the literal "SUCCESS" is written back to the
        /// local row, as text, and that same string is returned. Any other reply is returned
        /// without a write.
        /// </summary>
        internal static string AddDeedTypeAmount(int _DeedTypeId, int _crDeedTypeAmount) {
            string result = "";
            string fout = "";
            try {
                crDeedTypeAmount deedTypeAmount = new crDeedTypeAmount();
                //je kunt ook een object geven, maak dan een object aan en breng _crDeed in object
                deedTypeAmount = Accessor.GetcrDeedTypeAmountByKey(_crDeedTypeAmount);

                EregDataAccess wsea = new EregDataAccess();
                Ereg.AddDeedTypeAmountRequest requestDeedTypeAmount = new Ereg.AddDeedTypeAmountRequest();
                requestDeedTypeAmount.DeedTypeId = _DeedTypeId.ToString();
                requestDeedTypeAmount.DeedTypeAmount = new Ereg.NewDeedTypeAmount();

                requestDeedTypeAmount.DeedTypeAmount.Type = deedTypeAmount.AmountType;
                requestDeedTypeAmount.DeedTypeAmount.Amount = deedTypeAmount.Amount;
                requestDeedTypeAmount.DeedTypeAmount.Currency = deedTypeAmount.Currency;
                // A false flag keeps the cumulated warranted amount out of the serialized request.
                requestDeedTypeAmount.DeedTypeAmount.CumulatedWarrantedAmountSpecified = false;

                InitRetry();
                do {
                    result = wsea.AddDeedTypeAmount(
                    EregEndpoint,
                    EregServerCertificate,
                    WebServiceRequestStudyID,
                    requestDeedTypeAmount, out fout);
                } while (NeedRetry("AddDeedTypeAmount", fout));

                if (result == "SUCCESS") {
                    Accessor.SetIdOncrDeedTypeAmount(_crDeedTypeAmount, result);
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.AddDeedTypeAmount");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Links an existing Ereg good id to a deed type without reading any local row. The local
        /// key is used only to store the returned link id.
        /// </summary>
        internal static string AddDeedTypeGood(int _DeedTypeId, int _goodId, int _crDeedTypeGood) {
            string result = "";
            string fout = "";
            try {
                EregDataAccess wsea = new EregDataAccess();
                Ereg.AddDeedTypeGoodRequest requestDeedTypeGood = new Ereg.AddDeedTypeGoodRequest();
                requestDeedTypeGood.DeedTypeId = _DeedTypeId.ToString();
                requestDeedTypeGood.DeedTypeGood = new Ereg.NewDeedTypeGood();

                requestDeedTypeGood.DeedTypeGood.GoodId = _goodId.ToString();

                InitRetry();
                do {
                    result = wsea.AddDeedTypeGood(
                    EregEndpoint,
                    EregServerCertificate,
                    WebServiceRequestStudyID,
                    requestDeedTypeGood, out fout);
                } while (NeedRetry("AddDeedTypeGood", fout));

                if (result != "") {
                    Accessor.SetIdOncrDeedTypeGood(_crDeedTypeGood, int.Parse(result));
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.AddDeedTypeGood");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// A _DeedTypeGoodId of -1 attaches the party directly to the deed type. Any other value
        /// attaches it to that deed-type good, which is the only path that reads the local row and
        /// can set NoRight. Both paths store the returned id through SetIdOncrDeedTypeParty.
        /// </summary>
        internal static string AddDeedTypeParty(int _DeedTypeId, int _DeedTypeGoodId, int _PartyId, string _Quality, int _crDeedTypeParty) {
            string result = "";
            string fout = "";
            try {
                EregDataAccess wsea = new EregDataAccess();
                if (_DeedTypeGoodId == -1) {
                    Ereg.AddDeedTypePartyToDeedTypeRequest requestDeedTypeParty = new Ereg.AddDeedTypePartyToDeedTypeRequest();
                    requestDeedTypeParty.DeedTypeId = _DeedTypeId.ToString();
                    requestDeedTypeParty.DeedTypeParty = new Ereg.NewDeedTypeParty();

                    requestDeedTypeParty.DeedTypeParty.PartyId = _PartyId.ToString();
                    requestDeedTypeParty.DeedTypeParty.Quality = _Quality;

                    InitRetry();
                    do {
                        result = wsea.AddDeedTypePartyToDeedType(
                        EregEndpoint,
                        EregServerCertificate,
                        WebServiceRequestStudyID,
                        requestDeedTypeParty, out fout);
                    } while (NeedRetry("AddDeedTypePartyToDeedType", fout));
                }
                else {
                    Ereg.AddDeedTypePartyToDeedTypeGoodRequest requestDeedTypeParty = new Ereg.AddDeedTypePartyToDeedTypeGoodRequest();
                    requestDeedTypeParty.DeedTypeGoodId = _DeedTypeGoodId.ToString();
                    requestDeedTypeParty.DeedTypeParty = new Ereg.NewDeedTypeParty();

                    requestDeedTypeParty.DeedTypeParty.PartyId = _PartyId.ToString();
                    requestDeedTypeParty.DeedTypeParty.Quality = _Quality;
                    crDeedTypeParty deedTypeParty = new crDeedTypeParty();
                    deedTypeParty = Accessor.GetcrDeedTypePartyByKey(_crDeedTypeParty);
                    // A missing local row, or any NoRight other than 'J', leaves NoRight unset in
                    // the request.
                    if (deedTypeParty != null) {
                        if (deedTypeParty.NoRight == 'J') {
                            requestDeedTypeParty.DeedTypeParty.NoRight = true;
                        }
                    }

                    InitRetry();
                    do {
                        result = wsea.AddDeedTypePartyToDeedTypeGood(
                        EregEndpoint,
                        EregServerCertificate,
                        WebServiceRequestStudyID,
                        requestDeedTypeParty, out fout);
                    } while (NeedRetry("AddDeedTypePartyToDeedTypeGood", fout));
                }

                if (result != "") {
                    Accessor.SetIdOncrDeedTypeParty(_crDeedTypeParty, int.Parse(result));
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.AddDeedTypeParty");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Sends a right type and its quota as numerator and denominator, e.g. 1 and 2 for a half
        /// share, under the given deed-type party. The returned id is stored through
        /// SetIdOncrDeedTypeRight.
        /// </summary>
        internal static string AddDeedTypeRight(int _DeedTypePartyId, int _crDeedTypeRight) {
            string result = "";
            string fout = "";
            try {
                crDeedTypeRight deedTypeRight = new crDeedTypeRight();
                //je kunt ook een object geven, maak dan een object aan en breng _crDeed in object
                deedTypeRight = Accessor.GetcrDeedTypeRightByKey(_crDeedTypeRight);

                EregDataAccess wsea = new EregDataAccess();
                Ereg.AddDeedTypeRightRequest requestDeedTypeRight = new Ereg.AddDeedTypeRightRequest();
                requestDeedTypeRight.DeedTypePartyId = _DeedTypePartyId.ToString();
                requestDeedTypeRight.DeedTypeRight = new Ereg.NewDeedTypeRight();

                requestDeedTypeRight.DeedTypeRight.DeedTypeRightType = deedTypeRight.deedTypeRightType;
                requestDeedTypeRight.DeedTypeRight.QuotaNumerator = deedTypeRight.quotaNumerator;
                requestDeedTypeRight.DeedTypeRight.QuotaDenominator = deedTypeRight.quotaDenominator;

                InitRetry();
                do {
                    result = wsea.AddDeedTypeRight(
                    EregEndpoint,
                    EregServerCertificate,
                    WebServiceRequestStudyID,
                    requestDeedTypeRight, out fout);
                } while (NeedRetry("AddDeedTypeRight", fout));

                if (result != "") {
                    Accessor.SetIdOncrDeedTypeRight(_crDeedTypeRight, int.Parse(result));
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.AddDeedTypeRight");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }

            return result;

        }

        /// <summary>
        /// Uploads a local file under the given deed. The file is read whole into memory, and only
        /// its file name is sent, lowercased: a path ending in "Deed.PDF" goes out as "deed.pdf". A
        /// missing file throws before any service call and comes back as a CvtFoutToResult code.
        /// </summary>
        internal static string AddDocument(int _DeedId, int _crDocument) {
            string result = "";
            string fout = "";
            try {
                crDocument document = new crDocument();
                //je kunt ook een object geven, maak dan een object aan en breng _crDeed in object
                document = Accessor.GetCrDocumentByKey(_crDocument);

                EregDataAccess wsea = new EregDataAccess();
                Ereg.AddDocumentRequest requestDocument = new Ereg.AddDocumentRequest();
                requestDocument.DeedId = _DeedId.ToString();
                requestDocument.Document = new Ereg.NewDocument();

                requestDocument.Document.Filename = Path.GetFileName(document.Filename).ToLower();
                requestDocument.Document.Title = document.Title;
                requestDocument.Document.Language = document.Language.ToString();
                requestDocument.Document.Type = document.DocumentType;
                requestDocument.Document.DocumentData = System.IO.File.ReadAllBytes(document.Filename);

                InitRetry();
                do {
                    result = wsea.AddDocument(
                    EregEndpoint,
                    EregServerCertificate,
                    WebServiceRequestStudyID,
                    requestDocument, out fout);
                } while (NeedRetry("AddDocument", fout));

                if (result != "") {
                    Accessor.SetIdOncrDocument(_crDocument, int.Parse(result));
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.AddDocument");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }

            return result;
        }

        /// <summary>
        /// Looks up e-dossiers by provider reference. Returns the id when exactly one matches, and
        /// 0 when several match or when the service gives no array and no error text. Returns -1
        /// when there is no array but fout holds text, or when the array is empty. After an
        /// exception it returns a negative CvtFoutToResult code.
        /// </summary>
        internal static int FindEDossierId(string ITPReference) {
            int result = -1;
            string fout = "";
            try {
                EregDataAccess wsea = new EregDataAccess();
                Ereg.FindEDossierIdsRequest requestFindEDossierIds = new Ereg.FindEDossierIdsRequest();
                requestFindEDossierIds.EDossierITPReference = ITPReference;

                InitRetry();
                string[] edossierIds;
                do {
                    edossierIds = wsea.FindEDossierIds(
                    EregEndpoint,
                    EregServerCertificate,
                    WebServiceRequestStudyID,
                    requestFindEDossierIds, out fout);
                } while (NeedRetry("FindEDossierIds", fout));


                if (edossierIds != null) {
                    // With ids {"5","9"}, every pass sets 0, so the result is 0. With {"5"}, the
                    // single pass parses 5.
                    foreach (string item in edossierIds) {
                        if (edossierIds.Count() == 1) {
                            result = int.Parse(item);
                        }
                        else {
                            result = 0;
                        }
                    }
                }
                else if (fout == "") {
                    result = 0;
                }
            }
            catch (Exception ex) {

                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.FindEDossierId");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = int.Parse(CvtFoutToResult(ex.Message));
            }
            return result;
        }

        /// <summary>
        /// Walks from the start date to today in windows of nrDays days, asking Ereg for the listed
        /// event codes in each window. Each non-null batch is saved as serialized XML through
        /// Accessor.SaveGetEvents. Returns the total number of events saved, -3 once a save fails,
        /// or a CvtFoutToResult code after an exception. That code replaces the count of windows
        /// already saved.
        /// </summary>
        internal static int GetEvents(string _ISOstartDate, string eDossierId, string studyId) {
            int nr = 0;
            int nrRec = 0;
            int nrDays = 7;
            string fout = "";
            DateTime day, _ISOstartDT;
            // The data context is created from ConStr on entry, so a Set*Context call must come
            // first. The same context is handed to every SaveGetEvents call in the loop.
            MelteTecDataClassesDataContext db = new MelteTecDataClassesDataContext(ConStr);
            // For this one study id, each window shrinks to a single day, giving one request per
            // day instead of one per seven days.
            if (WebServiceRequestStudyID == 350317) {
                //nw-studyid voor FENT alleen voor de allereerste harvest
                nrDays = 1;
            }
            try {
                // The start must be exactly eight digits in yyyyMMdd form; anything else throws a
                // FormatException, which the catch turns into "-999".
                _ISOstartDT = DateTime.ParseExact(_ISOstartDate, "yyyyMMdd", CultureInfo.InvariantCulture);

                // The loop ends when the next window would start after today, or once nr has gone
                // negative after a failed save. With nrDays 7 and a start ten days before today,
                // the first window covers start to start+6. The second covers start+7 to start+13,
                // capped to today. The next start is then tomorrow and the loop stops, so two
                // requests are made.
                while (_ISOstartDT.Date <= DateTime.Today.Date && nr >= 0) {
                    day = _ISOstartDT.Date.AddDays(nrDays - 1);
                    if (day.Date > DateTime.Today.Date) {
                        day = DateTime.Today;
                    }
                    //als je private houd, dan mag je hem hier later, maar dan probeerd ie er iedeer record een te maken
                    EregDataAccess wsea = new EregDataAccess();
                    Ereg.FindEventsRequest requestGetEvents = new Ereg.FindEventsRequest();
                    requestGetEvents.ItemElementName = Ereg.ItemChoiceType.StartEventLogTime;
                    requestGetEvents.Item = _ISOstartDT;
                    requestGetEvents.Item1ElementName = Ereg.Item1ChoiceType.EndEventLogTime;
                    requestGetEvents.Item1 = day;
                    //v1.6: DossierClosed:=6;
                    if (string.Compare(EregVersion, "1.6") < 0) {
                        requestGetEvents.EventLogCode
                          = new Ereg.EventLogCode_Type[] {
				EventLogCode_Type.DossierClosed,
				EventLogCode_Type.DossierCreated,
				EventLogCode_Type.DossierUpdated,
				EventLogCode_Type.DossierUpdatedAfterClosure,
				EventLogCode_Type.DossierSelfcontainedNotarialDeedCreated,
				EventLogCode_Type.DossierSelfcontainedNotarialDeedCreatedAfterClosure
		};
                    }
                    else if (string.Compare(EregVersion, "1.8") < 0) {
                        requestGetEvents.EventLogCode
                          = new Ereg.EventLogCode_Type[] {
				EventLogCode_Type.DossierClosed,
				EventLogCode_Type.DossierCreated,
				EventLogCode_Type.DossierUpdated,
				EventLogCode_Type.DossierUpdatedAfterClosure,
				EventLogCode_Type.DossierSelfcontainedNotarialDeedCreated,
				EventLogCode_Type.exportedDossierClosed,
				EventLogCode_Type.exportedDossierUpdatedAfterClosure
		};
                    }
                    else {
                        requestGetEvents.EventLogCode
                          = new Ereg.EventLogCode_Type[] {
				EventLogCode_Type.undefined,
				EventLogCode_Type.DossierClosed,
				EventLogCode_Type.DossierCreated,
				EventLogCode_Type.DossierUpdated,
				EventLogCode_Type.DossierUpdatedAfterClosure,
				EventLogCode_Type.DossierSelfcontainedNotarialDeedCreated,
				EventLogCode_Type.DossierSelfcontainedNotarialDeedCreatedAfterClosure,
				EventLogCode_Type.exportedDossierClosed,
				EventLogCode_Type.exportedDossierUpdatedAfterClosure
		};
                    }
                    // An empty id or "-1" means no dossier filter, so events of all dossiers in
                    // the window are requested.
                    if (eDossierId != "" && eDossierId != "-1") {
                        requestGetEvents.EdossierId = eDossierId;
                    }
                    Ereg.EventLog[] eventlogs = null;
                    InitRetry();
                    do {
                        // This call sends the parsed studyId argument, not
                        // WebServiceRequestStudyID; a non-numeric studyId throws and ends the
                        // whole walk.
                        eventlogs = wsea.FindEvents(
                        EregEndpoint,
                        EregServerCertificate,
                        int.Parse(studyId),
                        requestGetEvents,
                        out fout);
                    } while (NeedRetry("FindEvents", fout));
                    // A null reply saves nothing and adds nothing, but the loop still moves on to
                    // the next window.
                    if (eventlogs != null) {
                        string sXMLresult = Serialize<Ereg.EventLog[]>(eventlogs);
                        // SaveGetEvents receives the window start, window end, XML and study id.
                        // nrRec is the number of events in this one window, added to the running
                        // total only after a successful save.
                        if (Accessor.SaveGetEvents(db, _ISOstartDT, day, sXMLresult, studyId)) {
                            nrRec = eventlogs.Count();
                            nr = nr + nrRec;
                        }
                        else {
                            // Setting -3 also stops the loop through the nr >= 0 condition. Events
                            // saved in earlier windows stay saved but are no longer counted in the
                            // return value.
                            nr = -3;
                            //many API datacalls; just end when error happens (save to database)
                        }

                    }

                    // The next window starts the day after this window's end, so consecutive
                    // windows neither overlap nor leave gaps.
                    _ISOstartDT = day.Date.AddDays(1);
                }


            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.GetEvents");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                nr = int.Parse(CvtFoutToResult(ex.Message));
            }

            return nr;
        }

        /// <summary>
        /// Fetches one feedback record for the given study and stores it as serialized XML through
        /// Accessor.SaveGetFeedback. Returns the feedback id on success, "-3" when saving fails,
        /// "-2" when the service returns null, or a CvtFoutToResult code after an exception.
        /// </summary>
        internal static string GetFeedback(int feedbackId, string studyId) {
            try {
                EregDataAccess wsea = new EregDataAccess();
                Ereg.GetFeedbackRequest requestGetFeedback = new Ereg.GetFeedbackRequest();
                requestGetFeedback.FeedbackId = feedbackId.ToString();
                Ereg.Feedback feedback = new Ereg.Feedback();
                string fout = "";
                InitRetry();
                do {
                    feedback = wsea.GetFeedback(
                    EregEndpoint,
                    EregServerCertificate,
                    int.Parse(studyId),
                    requestGetFeedback, out fout);
                } while (NeedRetry("GetFeedback", fout));
                if (feedback != null) {
                    string sXMLresult = Serialize<Ereg.Feedback>(feedback);
                    if (Accessor.SaveGetFeedback(feedbackId, sXMLresult)) {
                        return feedbackId.ToString();
                    }
                    else {
                        return "-3";
                    }
                }
                else {
                    return "-2";
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.GetFeedback");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                return CvtFoutToResult(ex.Message);
            }
        }

        // ------------------------- ASF ---------------------------------

        public static void SetAsfContext(string alServerName, string alDB, string alUserID, string alPassword,
            int wsRequestStudyID, string wsEndpoint, string wsServerCertificate) {

            // Overwrites the shared database context and study id as well as the ASF endpoint and
            // certificate. Any service used afterwards runs with this study id until another
            // Set*Context call.
            SetALDBContext(alServerName, alDB, alUserID, alPassword);

            // testnotaris 350027 (aanvraag ontvangen 05/2013)
            // testnotarisseS  (goedgekeurd 09/2013)
            WebServiceRequestStudyID = wsRequestStudyID;
            AsfEndpoint = wsEndpoint;
            AsfServerCertificate = wsServerCertificate;
        }
        /// <summary>
        /// Follows the same flow as pingEreg, but passes PrefClientCert by ref and treats only the
        /// reply "OK" as success ("1"); other replies give "0".
        /// </summary>
        public static string pingAsf() {
            string ping = "";
            string result = "";

            try {
                // om de connectie met DB te controleren	
                Accessor.PingDB();
                AsfDataAccess wsaa = new AsfDataAccess();
                string fout = "";
                InitRetry();
                do {
                    ping = wsaa.Ping(
                    AsfEndpoint,
                    ref PrefClientCert,
                    AsfServerCertificate,
                    WebServiceRequestStudyID, out fout);
                } while (NeedRetry("pingAsf", fout));

                if (ping == "OK") {
                    result = "1";
                }
                else {
                    result = "0";
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("PingAsf");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }

            return result;
        }
        // Gegevens van ALDB, rechtstreeks pushen naar ASF
        public static string pushWsAsf(int wsAsf) {
            // Builds one ASF notice request from the wsasf row with the given key. The request
            // holds a dossier header, a demand chosen by demandtype, persons, goods and, for
            // demandtype 'S', links between goods and persons. The return stays "0" unless an
            // exception gives a CvtFoutToResult code. The outcome is written back to the row
            // instead, as the notice location or the error text. A missing row returns "0" without
            // any call.
            string result = "0";
            try {
                wsasf config = Accessor.GetWsAsfById(wsAsf);
                if (config != null) {
                    CreateNoticeOneRequest request = new CreateNoticeOneRequest();
                    request.dossier = new Dossier();
                    request.dossier.reference = config.reference;
                    // Only the exact value "NL" selects Dutch; every other value, including "nl"
                    // or null, is sent as FR.
                    if (config.language == "NL") {
                        request.dossier.language = DossierLanguage.NL;
                    }
                    else {
                        request.dossier.language = DossierLanguage.FR;
                    }
                    // notaryId and employeeId are stored as text and must parse as ints. Otherwise
                    // int.Parse throws, and the whole push ends with a CvtFoutToResult code.
                    request.dossier.notaryId = int.Parse(config.notaryId);
                    request.dossier.employeeId = int.Parse(config.employeeId);
                    // gegevens per dossiertype toewijzen
                    if (config.demandtype == 'S') {
                        SocialAndFiscalDemand demand = new SocialAndFiscalDemand();
                        // For deedType 'A', the alienation price is sent and salesVATSubmitted
                        // follows the 'J' flag. For any other deedType, the affectation price is
                        // sent and salesVATSubmitted is always false.
                        if (config.deedType == 'A') {
                            // acquisition and affection
                            demand.deedType = SocialAndFiscalDemandDeedType.Item1;
                            // A price of zero or less leaves it unspecified and out of the
                            // request.
                            demand.priceAndFeesAlienationSpecified = config.priceAndFeesAlienation > 0 ? true : false;
                            if (demand.priceAndFeesAlienationSpecified) {
                                demand.priceAndFeesAlienation = (decimal)config.priceAndFeesAlienation;
                            }
                            demand.salesVATSubmitted = config.salesVATSubmitted == 'J' ? true : false;
                        }
                        else {
                            // affection (impliciet && config.deedType == 'T')
                            if (config.deedType == 'Q') {
                                // Deed type 'Q' maps to Item2; every other non-'A' value, such as
                                // 'T', maps to Item.
                                demand.deedType = SocialAndFiscalDemandDeedType.Item2;
                            }
                            else {
                                demand.deedType = SocialAndFiscalDemandDeedType.Item;
                            }
                            demand.priceAndFeesAffectationSpecified = config.priceAndFeesAffectation > 0 ? true : false;
                            if (demand.priceAndFeesAffectationSpecified) {
                                demand.priceAndFeesAffectation = (decimal)config.priceAndFeesAffectation;
                            }
                            demand.salesVATSubmitted = false;
                        }
                        request.demand = demand;
                    }
                    else if (config.demandtype == 'E') {
                        // inheritance duty
                        InheritanceDemand demand = new InheritanceDemand();
                        // Each person row with role 'H' becomes an heir with its key and share,
                        // with a missing share sent as "". A row with role 'D' sets the deceased;
                        // if several rows have 'D', the last one wins. Other roles are skipped
                        // here.
                        if (config.wsasfpersoons.Count > 0) {
                            List<Inheritance> inherititor = new List<Inheritance>();
                            foreach (wsasfpersoon asfpersoon in config.wsasfpersoons) {
                                if (asfpersoon.InheritanceRole == 'H') {
                                    Inheritance heir = new Inheritance();
                                    heir.heir = asfpersoon.key;
                                    heir.share = "";
                                    if (asfpersoon.share != null && asfpersoon.share != "") {
                                        heir.share = asfpersoon.share;
                                    }
                                    inherititor.Add(heir);
                                }
                                else if (asfpersoon.InheritanceRole == 'D') {
                                    demand.deceased = asfpersoon.key;
                                }
                            }
                            // The inheritance array is set only when the row has persons; without
                            // persons, demand.inheritance stays unset.
                            demand.inheritance = inherititor.ToArray();
                        }
                        request.demand = demand;
                    }
                    else if (config.demandtype == 'B') {
                        // garnishments
                        GarnishmentDemand demand = new GarnishmentDemand();
                        demand.saleTotalAmount = (decimal)config.saleTotalAmount;
                        // A null sale date is replaced by the current date and time.
                        demand.saleDate = config.saleDate == null ? System.DateTime.Now : (System.DateTime)config.saleDate;
                        request.demand = demand;
                    }

                    // toevoegen van persoonsgegevens
                    if (config.wsasfpersoons.Count > 0) {
                        List<Person> persons = new List<Person>();
                        foreach (wsasfpersoon asfpersoon in config.wsasfpersoons) {
                            if (asfpersoon.natuurlijk == 'J') {
                                // natural person
                                NaturalPerson nperson = new NaturalPerson();
                                nperson.key = asfpersoon.key;
                                nperson.name = asfpersoon.name;
                                nperson.firstname = asfpersoon.firstname;
                                nperson.foundInAuthenticSource = true;
                                nperson.subjectToVAT = asfpersoon.subjectToVAT == 'J' ? true : false;
                                // A natural person's enterprise number is sent only when
                                // subjectToVAT is 'J'.
                                if (nperson.subjectToVAT) {
                                    nperson.enterpriseNumber = asfpersoon.enterpriseNumber;
                                }
                                nperson.number = asfpersoon.np_number;
                                PartialDate birth = new PartialDate();
                                DateTime birthDate = new DateTime();
                                // A null birth date falls back to today's date. The date is split
                                // into day, month and year strings without leading zeros; the
                                // fifth of March gives day "5" and month "3".
                                birthDate = asfpersoon.birthDate == null ? System.DateTime.Now : (System.DateTime)asfpersoon.birthDate;
                                birth.day = birthDate.Day.ToString();
                                birth.month = birthDate.Month.ToString();
                                birth.year = birthDate.Year.ToString();
                                nperson.birthDate = birth;
                                nperson.address = PersonAddress(asfpersoon);
                                persons.Add(nperson);
                            }
                            else if (asfpersoon.natuurlijk == 'N') {
                                // moral person
                                MoralPerson mperson = new MoralPerson();
                                mperson.key = asfpersoon.key;
                                // Name, legal form and enterprise number are trimmed for moral
                                // persons. The enterprise number is sent whether or not the person
                                // is subject to VAT.
                                mperson.name = asfpersoon.name.Trim();
                                mperson.foundInAuthenticSource = true;
                                mperson.juridicalForm = asfpersoon.juridicalForm.Trim();
                                mperson.subjectToVAT = asfpersoon.subjectToVAT == 'J' ? true : false;
                                mperson.enterpriseNumber = asfpersoon.enterpriseNumber.Trim(); // bij ondenemingen niet verplicht!!
                                mperson.address = PersonAddress(asfpersoon);
                                persons.Add(mperson);
                            }
                        }
                        request.demand.person = persons.ToArray();
                    }

                    // toevoegen goederen
                    if (config.wsasfgoeds.Count > 0) {
                        List<Good> goods = new List<Good>();
                        foreach (wsasfgoed asfgood in config.wsasfgoeds) {
                            // Goods become RealEstateAlienation only for demandtype 'S' with
                            // deedType 'A'; every other combination takes the plain RealEstate
                            // branch below.
                            if (config.demandtype == 'S' && config.deedType == 'A') {
                                // extra vgp-type voor Alienation
                                RealEstateAlienation wsgood = new RealEstateAlienation();
                                wsgood.key = asfgood.key;
                                wsgood.nature = asfgood.nature;
                                wsgood.description = asfgood.description;

                                // A good's address is always built as a BelgianAddress, whereas a
                                // person's address type follows its country code in PersonAddress.
                                BelgianAddress adresse = new BelgianAddress();
                                adresse.municipalityName = asfgood.municipalityName;
                                adresse.postalCode = asfgood.postalCode;
                                adresse.street = asfgood.street;
                                adresse.houseNumber = asfgood.houseNumber;
                                adresse.postalBox = asfgood.postalBox;
                                adresse.stateOrProvince = asfgood.stateOrProvince;
                                adresse.complement = asfgood.complement;
                                adresse.country = asfgood.countrycode;
                                wsgood.address = adresse;

                                CadastralDivision cadastral = new CadastralDivision();
                                cadastral.divisionNumber = asfgood.divisionNumber;
                                // The section value is converted to text and uppercased, as is the
                                // parcel. The base surface is always sent in m2.
                                cadastral.sectionNumber = asfgood.sectionNumber.ToString().ToUpper();
                                cadastral.cadastralParcel = asfgood.cadastralParcel.ToUpper();
                                wsgood.division = cadastral;

                                Surface surfaceArea = new Surface();
                                surfaceArea.Value = (decimal)asfgood.Surface;
                                surfaceArea.unitSpecified = true;
                                surfaceArea.unit = SurfaceUnit.m2;
                                wsgood.surface = surfaceArea;

                                ///////////////////////
                                // extra velden voor Alienation
                                crVGP dossiergoederen = Accessor.GetcrVgpById(asfgood.dossiergoederen);
                                if (dossiergoederen != null) {
                                    // The subtype is turned into text by Accessor, and that text
                                    // must be an exact RealEstateType member name. Otherwise
                                    // Enum.Parse throws and the whole push ends in the catch.
                                    string omsE = Accessor.GetcrRealEstateTypeOmsE(dossiergoederen.realEstateSubtype);
                                    RealEstateType wsRealEstateType = (RealEstateType)Enum.Parse(typeof(RealEstateType),
                                        omsE);
                                    wsgood.realEstateTypeSpecified = true;
                                    wsgood.realEstateType = wsRealEstateType;

                                    // Only stored statuses 0, 2 and 4 are sent, as Item1, Item2
                                    // and Item3 respectively. Null or any other value leaves the
                                    // status unspecified.
                                    wsgood.vgpStatusSpecified = (dossiergoederen.vgpStatus != null && (new int[] { 0, 2, 4 }.Contains((int)dossiergoederen.vgpStatus)));
                                    if (wsgood.vgpStatusSpecified) {
                                        switch (dossiergoederen.vgpStatus) {
                                            case 0:
                                                wsgood.vgpStatus = VgpStatus.Item1;
                                                break;
                                            case 2:
                                                wsgood.vgpStatus = VgpStatus.Item2;
                                                break;
                                            case 4:
                                                wsgood.vgpStatus = VgpStatus.Item3;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    // An estimated value of zero or less leaves it unspecified.
                                    wsgood.estimatedValueSpecified = dossiergoederen.estimatedValue > 0 ? true : false;
                                    if (wsgood.estimatedValueSpecified) {
                                        wsgood.estimatedValue = (decimal)dossiergoederen.estimatedValue;
                                    }
                                    // Empty acquisition and mortgage texts are not sent.
                                    if (dossiergoederen.acquisitionDateAndMode != "") {
                                        wsgood.acquisitionDateAndMode = dossiergoederen.acquisitionDateAndMode;
                                    }
                                    if (dossiergoederen.mortgageStatus != "") {
                                        wsgood.mortgageStatus = dossiergoederen.mortgageStatus;
                                    }
                                    // Room counts are sent only for -1 and 1 to 8, and facade
                                    // counts only for -1, 2, 3 and 4. For example, 9 rooms or 1
                                    // facade is left out.
                                    wsgood.nbrRoomsSpecified = (dossiergoederen.nbrRooms != null && (new int[] { -1, 1, 2, 3, 4, 5, 6, 7, 8 }.Contains((int)dossiergoederen.nbrRooms)));
                                    if (wsgood.nbrRoomsSpecified)
                                        wsgood.nbrRooms = (int)dossiergoederen.nbrRooms;
                                    wsgood.nbrFacadesSpecified = (dossiergoederen.nbrFacades != null && (new int[] { -1, 2, 3, 4 }.Contains((int)dossiergoederen.nbrFacades)));
                                    if (wsgood.nbrFacadesSpecified)
                                        wsgood.nbrFacades = (int)dossiergoederen.nbrFacades;
                                    // Each area above zero gets its own new Surface in m2. The
                                    // local variable is reassigned rather than modified, so the
                                    // base surface already attached to wsgood keeps its value.
                                    if (dossiergoederen.livingSurfaceArea > 0) {
                                        surfaceArea = new Surface();
                                        surfaceArea.Value = (decimal)dossiergoederen.livingSurfaceArea;
                                        surfaceArea.unitSpecified = true;
                                        surfaceArea.unit = SurfaceUnit.m2;
                                        wsgood.livingSurfaceArea = surfaceArea;
                                    }
                                    if (dossiergoederen.workingSurfaceArea > 0) {
                                        surfaceArea = new Surface();
                                        surfaceArea.Value = (decimal)dossiergoederen.workingSurfaceArea;
                                        surfaceArea.unitSpecified = true;
                                        surfaceArea.unit = SurfaceUnit.m2;
                                        wsgood.workingSurfaceArea = surfaceArea;
                                    }
                                    if (dossiergoederen.showroomSurfaceArea > 0) {
                                        surfaceArea = new Surface();
                                        surfaceArea.Value = (decimal)dossiergoederen.showroomSurfaceArea;
                                        surfaceArea.unitSpecified = true;
                                        surfaceArea.unit = SurfaceUnit.m2;
                                        wsgood.showroomSurfaceArea = surfaceArea;
                                    }
                                    if (dossiergoederen.constructionSurfaceAllowed > 0) {
                                        surfaceArea = new Surface();
                                        surfaceArea.Value = (decimal)dossiergoederen.constructionSurfaceAllowed;
                                        surfaceArea.unitSpecified = true;
                                        surfaceArea.unit = SurfaceUnit.m2;
                                        wsgood.constructionSurfaceAllowed = surfaceArea;
                                    }
                                    // sellingType values 1, 2 and 3 map to Item, Item1 and Item2.
                                    wsgood.sellingTypeSpecified = dossiergoederen.sellingType > 0 ? true : false;
                                    if (dossiergoederen.sellingType == 1) {
                                        wsgood.sellingType = SellingType.Item;
                                    }
                                    else if (dossiergoederen.sellingType == 2) {
                                        wsgood.sellingType = SellingType.Item1;
                                    }
                                    else if (dossiergoederen.sellingType == 3) {
                                        wsgood.sellingType = SellingType.Item2;
                                    }
                                    // The selling price is sent only when above zero.
                                    wsgood.sellingPriceSpecified = dossiergoederen.sellingPrice > 0 ? true : false;
                                    if (wsgood.sellingPriceSpecified) {
                                        wsgood.sellingPrice = (decimal)dossiergoederen.sellingPrice;
                                    }
                                    // The land income is always marked as specified; a missing or
                                    // non-positive value is sent as -1.
                                    wsgood.landIncomeSpecified = true;
                                    if (dossiergoederen.landIncome != null && dossiergoederen.landIncome > 0) {
                                        wsgood.landIncome = (decimal)dossiergoederen.landIncome;
                                    }
                                    else {
                                        wsgood.landIncome = -1;
                                    }
                                    // A null newBuilding leaves the flag unspecified; 'J' means
                                    // true and any other character false.
                                    wsgood.newBuildingSpecified = dossiergoederen.newBuilding == null ? false : true;
                                    if (wsgood.newBuildingSpecified) {
                                        wsgood.newBuilding = dossiergoederen.newBuilding == 'J' ? true : false;
                                    }
                                    //constructionYear of ConstructionYearRange
                                    if (dossiergoederen.constructionYearRange != null && dossiergoederen.constructionYearRange > 0) {
                                        switch (dossiergoederen.constructionYearRange) {
                                            case 1:
                                                wsgood.Item = ConstructionYearRange.Item0;
                                                break;
                                            case 2:
                                                wsgood.Item = ConstructionYearRange.Item1;
                                                break;
                                            case 3:
                                                wsgood.Item = ConstructionYearRange.Item2;
                                                break;
                                            case 4:
                                                wsgood.Item = ConstructionYearRange.Item3;
                                                break;
                                            case 5:
                                                wsgood.Item = ConstructionYearRange.Item4;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                    else {
                                        if (dossiergoederen.constructionYear != null && dossiergoederen.constructionYear > 0) {
                                            wsgood.Item = (int)dossiergoederen.constructionYear;
                                        }
                                    }
                                }
                                goods.Add(wsgood);
                            }
                            else {
                                // nog steeds 'RealEstate' voor Inheritance Duty & Garnishment
                                RealEstate wsgood = new RealEstate();
                                wsgood.key = asfgood.key;
                                // For the plain RealEstate, the estimated value is sent only when
                                // positive; otherwise the flag is set false explicitly.
                                if (asfgood.estimatedValue > 0) {
                                    wsgood.estimatedValueSpecified = true;
                                    wsgood.estimatedValue = (decimal)asfgood.estimatedValue;
                                }
                                else {
                                    wsgood.estimatedValueSpecified = false; // moet!!!!!!!!!!!!!!
                                }
                                wsgood.nature = asfgood.nature;
                                wsgood.description = asfgood.description;

                                BelgianAddress adresse = new BelgianAddress();
                                adresse.municipalityName = asfgood.municipalityName;
                                adresse.postalCode = asfgood.postalCode;
                                adresse.street = asfgood.street;
                                adresse.houseNumber = asfgood.houseNumber;
                                adresse.postalBox = asfgood.postalBox;
                                adresse.stateOrProvince = asfgood.stateOrProvince;
                                adresse.complement = asfgood.complement;
                                adresse.country = asfgood.countrycode;
                                wsgood.address = adresse;

                                CadastralDivision cadastral = new CadastralDivision();
                                cadastral.divisionNumber = asfgood.divisionNumber;
                                cadastral.sectionNumber = asfgood.sectionNumber.ToString().ToUpper();
                                cadastral.cadastralParcel = asfgood.cadastralParcel.ToUpper();
                                wsgood.division = cadastral;

                                Surface surfaceArea = new Surface();
                                surfaceArea.Value = (decimal)asfgood.Surface;
                                surfaceArea.unitSpecified = true;
                                surfaceArea.unit = SurfaceUnit.m2;
                                wsgood.surface = surfaceArea;

                                goods.Add(wsgood);
                            }
                        }
                        if (request.demand is SocialAndFiscalDemand) {
                            (request.demand as SocialAndFiscalDemand).goods = goods.ToArray();
                        }
                        // toevoegen links
                        if (config.demandtype == 'S') {
                            // Every link row returned for config.wsasf1 becomes a good/person
                            // link. The role is Item1 when deedType is 'A' and Item otherwise. The
                            // links array is set only when at least one row came back, and only
                            // inside the goods branch.
                            List<Link> links = new List<Link>();
                            foreach (WsasfLinksResult asflink in Accessor.GetQryAsfLinks(config.wsasf1)) {
                                Link wslink = new Link();
                                wslink.good = asflink.goedkey;
                                wslink.person = asflink.persoonkey;
                                if (config.deedType == 'A') {
                                    wslink.role = LinkRole.Item1;
                                }
                                else {
                                    wslink.role = LinkRole.Item;
                                }
                                links.Add(wslink);
                            }
                            if (links.Count > 0) {
                                (request.demand as SocialAndFiscalDemand).links = links.ToArray();
                            }
                        }
                    }

                    // get response from ASF
                    string fout = "";
                    AsfDataAccess wsaa = new AsfDataAccess();
                    CreateNoticeOneResponse response;
                    InitRetry();
                    do {
                        // The fully built request is sent in one call and reused unchanged by the
                        // retry loop.
                        response = wsaa.CreateNoticeOne(
                        AsfEndpoint,
                        ref PrefClientCert,
                        AsfServerCertificate,
                        WebServiceRequestStudyID, request, out fout);
                    } while (NeedRetry("pushWsAsf", fout));

                    // A created notice with a location stores that location on the row. A rejected
                    // notice stores "E:" followed by the descriptions of its error items, one per
                    // line. A created notice with an empty location, or a rejection without error
                    // items, writes nothing.
                    if (response.created && response.location != "") {
                        Accessor.SetDossierUrlOnWsAsf(wsAsf, response.location);
                    }
                    else if (!response.created && response.Items.Count() > 0) {
                        // error in aanmaak dossier
                        string errortext = "";
                        // Items can hold entries of several types; only
                        // CreateNoticeOneResponseErrors entries contribute text.
                        foreach (var item in response.Items) {
                            if (item is CreateNoticeOneResponseErrors) {
                                CreateNoticeOneResponseErrors errors = (CreateNoticeOneResponseErrors)item;
                                if (errortext != "") {
                                    errortext += Environment.NewLine;
                                }
                                errortext += errors.description;
                            }
                        }
                        if (errortext != "") {
                            Accessor.SetDossierUrlOnWsAsf(wsAsf, "E:" + errortext);
                        }
                    }
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("BELVAREN.pushWsAsf");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }
            return result;
        }
        /// <summary>
        /// Returns a BelgianAddress when countrycode is exactly "BE" and a ForeignAddress for every
        /// other value, including "be" or null. Both cases copy the same fields.
        /// </summary>
        private static StructuredAddress PersonAddress(wsasfpersoon asfpers) {
            if (asfpers.countrycode == "BE") {
                BelgianAddress address = new BelgianAddress();
                address.municipalityName = asfpers.municipalityName;
                address.postalCode = asfpers.postalCode;
                address.street = asfpers.street;
                address.houseNumber = asfpers.houseNumber;
                address.postalBox = asfpers.postalBox;
                address.stateOrProvince = asfpers.stateOrProvince;
                address.country = asfpers.countrycode;
                address.complement = asfpers.complement;
                return address;
            }
            else {
                ForeignAddress address = new ForeignAddress();
                address.municipalityName = asfpers.municipalityName;
                address.postalCode = asfpers.postalCode;
                address.street = asfpers.street;
                address.houseNumber = asfpers.houseNumber;
                address.postalBox = asfpers.postalBox;
                address.stateOrProvince = asfpers.stateOrProvince;
                address.country = asfpers.countrycode;
                address.complement = asfpers.complement;
                return address;
            }
        }
        // ------------------------- SOILS -------------------------------
        public static void SetSoilsContext(string alServerName, string alDB, string alUserID, string alPassword,
            int wsRequestStudyID, string wsEndpoint, string wsServerCertificate) {

            // Follows the same pattern as the ASF setter: the shared database context and study id
            // are overwritten together with the Soils endpoint and certificate.
            SetALDBContext(alServerName, alDB, alUserID, alPassword);

            // testnotaris 350027 (aanvraag ontvangen 05/2013)
            WebServiceRequestStudyID = wsRequestStudyID;
            SoilsEndpoint = wsEndpoint;
            SoilsServerCertificate = wsServerCertificate;
        }

        /// <summary>
        /// Follows the same flow as pingAsf against the Soils endpoint: database check, ping with
        /// PrefClientCert, and "1" only for the reply "OK".
        /// </summary>
        public static string pingSoils() {
            string ping = "";
            string result = "";

            try {
                // om de connectie met DB te controleren	
                Accessor.PingDB();
                SoilsDataAccess wsa = new SoilsDataAccess();
                string fout = "";
                InitRetry();
                do {
                    ping = wsa.SoilsPing(
                    SoilsEndpoint,
                    ref PrefClientCert,
                    SoilsServerCertificate,
                    WebServiceRequestStudyID, out fout);
                } while (NeedRetry("pingSoils", fout));

                if (ping == "OK") {
                    result = "1";
                }
                else {
                    result = "0";
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("PingSoils");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }

            return result;
        }
        /// <summary>
        /// Loads a soils request row and searches properties by NRN for OwnerKind 'R' or by KBO for
        /// 'K', each with the row's NIScode, locale and dossier. The serialized response is saved
        /// against the request key, which is returned on success. "-3" means the save failed; "-2"
        /// means an unknown owner kind or a null reply.
        /// </summary>
        public static string FindSoils(int _crSoilsRequest) {
            string result = "";
            try {
                SoilsDataAccess wsa = new SoilsDataAccess();
                string fout = "";
                // InitRetry runs once here, before either branch, so the retry budget covers the
                // single search that follows.
                InitRetry();
                crSoilsRequest config = new crSoilsRequest();
                config = Accessor.GetcrSoilsRequestByKey(_crSoilsRequest);
                SoilsWsClient.Soils.FindPropertiesResponse response = new SoilsWsClient.Soils.FindPropertiesResponse();
                if (config.OwnerKind == 'R') {
                    FindPropertiesByNRNRequest request = new FindPropertiesByNRNRequest();
                    request.nrn = config.OwnerId;
                    request.nisCode = config.NIScode;
                    // Only "nl" selects nl. Every other locale, including "NL", selects fr.
                    if (config.locale == "nl") {
                        request.locale = Locale.nl;
                    }
                    else {
                        request.locale = Locale.fr;
                    }
                    request.dossier = config.dossier;
                    do {
                        response = wsa.SoilsFindPropertiesByNRN(
                        SoilsEndpoint,
                        ref PrefClientCert,
                        SoilsServerCertificate,
                        WebServiceRequestStudyID, request, out fout);
                    } while (NeedRetry("FindSoils via NRN", fout));

                }
                else if (config.OwnerKind == 'K') {
                    FindPropertiesByKBORequest request = new FindPropertiesByKBORequest();
                    request.kbo = config.OwnerId;
                    request.nisCode = config.NIScode;
                    if (config.locale == "nl") {
                        request.locale = Locale.nl;
                    }
                    else {
                        request.locale = Locale.fr;
                    }
                    request.dossier = config.dossier;
                    do {
                        response = wsa.SoilsFindPropertiesByKBO(
                        SoilsEndpoint,
                        ref PrefClientCert,
                        SoilsServerCertificate,
                        WebServiceRequestStudyID, request, out fout);
                    } while (NeedRetry("FindSoils via KBO", fout));
                }
                else {
                    // An OwnerKind other than 'R' or 'K' sends nothing and leads to "-2".
                    response = null;
                }
                if (response != null) {
                    string sXMLresult = Serialize<SoilsWsClient.Soils.FindPropertiesResponse>(response);
                    if (Accessor.SaveFindPropertiesResponse(_crSoilsRequest, sXMLresult)) {
                        return _crSoilsRequest.ToString();
                    }
                    else {
                        result = "-3";
                    }
                }
                else {
                    result = "-2";
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("FindSoils");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }
            return result;
        }

        // ------------------------- FENT --------------------------------
        public static void SetFentContext(string alServerName, string alDB, string alUserID, string alPassword,
            int wsRequestStudyID, string wsEndpoint, string wsServerCertificate) {

            // Overwrites the shared database context and study id together with the Fent endpoint
            // and certificate.
            SetALDBContext(alServerName, alDB, alUserID, alPassword);

            // testnotaris 350027 (aanvraag ontvangen 05/2013)
            // testnotarisseS
            WebServiceRequestStudyID = wsRequestStudyID;
            FentEndpoint = wsEndpoint;
            FentServerCertificate = wsServerCertificate;
        }

        /// <summary>
        /// Unlike the other pings, the reply text is not inspected. Getting through the call
        /// without an exception gives "1"; only a failed database check or a thrown call yields a
        /// negative code.
        /// </summary>
        public static string pingFent() {
            string ping = "";
            string result = "";

            try {
                // om de connectie met DB te controleren	
                Accessor.PingDB();
                FentDataAccess wsa = new FentDataAccess();
                FentWsClient.Fent.Ping pingRequest = new FentWsClient.Fent.Ping();
                string fout = "";
                InitRetry();
                do {
                    ping = wsa.Ping
                        (FentEndpoint, ref PrefClientCert,
                          FentServerCertificate,
                          WebServiceRequestStudyID, pingRequest, out fout);
                } while (NeedRetry("pingFent", fout));

                result = "1"; // door jezelf kun je een goede response verwachten, terwijl de gebruikte services niet werken
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("PingFent");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }

            return result;
        }
        /// <summary>
        /// Loads a fent request row. For requestType 'N' it asks for enterprise details by number,
        /// with history when needHistory is 'J'; for 'P' it searches by name and optional postal
        /// code. The XML of the reply is saved against the request key, which is returned on
        /// success. "-3" is a failed save, "-2" a null reply and "-1" an unknown request type.
        /// </summary>
        public static string FindEnterpriseByRequest(int _crFentRequest) {
            string result = "";
            try {
                FentDataAccess wsa = new FentDataAccess();
                string fout = "";
                InitRetry();
                crFentRequest config = new crFentRequest();
                config = Accessor.GetcrFentRequestByKey(_crFentRequest);
                if (config.requestType == 'N') {
                    // er worden verschillende parameterlijsten gebruikt.
                    FentWsClient.Fent.GetEnterpriseDetailsByNumber request = new FentWsClient.Fent.GetEnterpriseDetailsByNumber();
                    request.dossierReference = config.dossierReference;
                    // The study id is sent inside the request body as text and is also passed to
                    // the data-access call.
                    request.studyId = WebServiceRequestStudyID.ToString();
                    request.language = config.language;
                    request.needHistory = config.needHistory == 'J' ? true : false;
                    request.enterpriseNumber = config.enterpriseNumber;
                    FentWsClient.Fent.GetEnterpriseDetailsByNumberResponse response = new FentWsClient.Fent.GetEnterpriseDetailsByNumberResponse();
                    do {
                        response = wsa.FindEnterpriseByNumber(
                                FentEndpoint,
                                ref PrefClientCert,
                                FentServerCertificate,
                                WebServiceRequestStudyID, request, out fout);
                    } while (NeedRetry("FindEnterpriseByNumber", fout));

                    if (response != null) {
                        string sXMLresult = Serialize<FentWsClient.Fent.GetEnterpriseDetailsByNumberResponse>(response);
                        if (Accessor.SaveFindEnterpriseByNumberResponse(_crFentRequest, sXMLresult)) {
                            return _crFentRequest.ToString();
                        }
                        else {
                            result = "-3";
                        }
                    }
                    else {
                        result = "-2";
                    }
                }
                else if (config.requestType == 'P') {
                    FentWsClient.Fent.FindEnterpriseByNameAndPostalCode request = new FentWsClient.Fent.FindEnterpriseByNameAndPostalCode();
                    request.dossierReference = config.dossierReference;
                    request.studyId = WebServiceRequestStudyID.ToString();
                    request.language = config.language;
                    // argumenten voor name searching
                    request.enterpriseName = config.enterpriseName;
                    // An empty or null postal code leaves the search restricted to the name.
                    if (config.postalCode != null && config.postalCode != "") {
                        request.postalCode = config.postalCode;
                    }
                    FentWsClient.Fent.FindEnterpriseByNameAndPostalCodeResponse response = 
                        new FentWsClient.Fent.FindEnterpriseByNameAndPostalCodeResponse();
                    do {
                        response = wsa.FindEnterpriseByName(
                                FentEndpoint,
                                ref PrefClientCert,
                                FentServerCertificate,
                                WebServiceRequestStudyID, request, out fout);
                    } while (NeedRetry("FindEnterpriseByName", fout));

                    if (response != null) {
                        string sXMLresult = Serialize<FentWsClient.Fent.FindEnterpriseByNameAndPostalCodeResponse>(response);
                        // For name searches, the reply's maxNumberOfResult is saved next to the
                        // XML.
                        if (Accessor.SaveFindEnterpriseByNameResponse(
                                    _crFentRequest, response.maxNumberOfResult, sXMLresult)) {
                            return _crFentRequest.ToString();
                        }
                        else {
                            result = "-3";
                        }
                    }
                    else {
                        result = "-2";
                    }
                }
                else {
                    result = "-1";
                }
            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("FindEnterpriseByRequest");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = CvtFoutToResult(ex.Message);
            }
            return result;
        }

        // Excel
        internal static void SetExcelContext(string alServerName, string alDB, string alUserID, string alPassword) {
            // Sets only the database context; endpoints and the study id keep their previous
            // values.
            SetALDBContext(alServerName, alDB, alUserID, alPassword);
        }
        /// <summary>
        /// Copies volgnummer, veldnaam, celltype and waarde of each row from
        /// Accessor.GetQryAKBMergeData into xlsMergeData objects. It hands them, with alAfrekModel,
        /// to Funcs.ExcelAKBMerge and returns that result. A key of -1 or below passes an empty
        /// list. Any exception returns "-1" rather than a CvtFoutToResult code.
        /// </summary>
        internal static string ExcelAKBMerge(string alAfrekModel, int alDataKey) {
            string result = "";
            try {
                List<xlsMergeData> mergeData = new List<xlsMergeData>();
                if (alDataKey > -1) {
                    foreach (AKBMergeData akbData in Accessor.GetQryAKBMergeData(alDataKey)) {
                        xlsMergeData xlsObj = new xlsMergeData();
                        xlsObj.volgnummer = akbData.volgnummer;
                        xlsObj.veldnaam = akbData.veldnaam;
                        xlsObj.celltype = akbData.celltype;
                        xlsObj.waarde = akbData.waarde;
                        mergeData.Add(xlsObj);
                    }
                }
                result = Funcs.ExcelAKBMerge(alAfrekModel, mergeData);

            }
            catch (Exception ex) {
                Trace.TraceError("-----------------------------------------");
                Trace.TraceError("ExcelAKBMerge");
                Trace.TraceError(DateTime.Now.ToString());
                Trace.TraceError("-----------------");
                Trace.TraceError(FlattenException(ex));
                Trace.TraceError("-----------------------------------------");
                result = "-1";
            }
            return result;
        }
        /// <summary>
        /// Both installation checks delegate to AsfDataAccess with the given key name; nothing is
        /// cached here.
        /// </summary>
        public static bool IsRootCAInstalled(string keyname) {
            AsfDataAccess wsa = new AsfDataAccess();
            return wsa.RootCAInstalled(keyname);
        }
        public static bool IsPublisherCertInstalled(string keyname) {
            AsfDataAccess wsa = new AsfDataAccess();
            return wsa.PublisherCertInstalled(keyname);
        }
        /// <summary>
        /// Adds the certificate file to the LocalMachine Root store and returns true. The file is
        /// loaded before the try, so a missing or unreadable file throws to the caller. Only
        /// failures to open or write the store, which for LocalMachine usually needs elevated
        /// rights, show a message box and return false.
        /// </summary>
        public static bool InstallRootCA(string cerFileName) {
            X509Certificate2 cert = new X509Certificate2(cerFileName);
            X509Store store = new X509Store(StoreName.Root, StoreLocation.LocalMachine);
            try {
                store.Open(OpenFlags.ReadWrite);
                store.Add(cert);
                store.Close();
                return true;
            }
            catch (Exception) {
                MessageBox.Show(string.Format("Error trying to install Root CA for LocalMachine from {0}.", cerFileName));
                return false;
            }
        }
        /// <summary>
        /// Follows the same steps for the CurrentUser TrustedPublisher store; on failure, the
        /// message box names that store and the file.
        /// </summary>
        public static bool InstallPublisherCert(string cerFileName) {
            X509Certificate2 cert = new X509Certificate2(cerFileName);
            X509Store store = new X509Store(StoreName.TrustedPublisher, StoreLocation.CurrentUser);
            try {
                store.Open(OpenFlags.ReadWrite);
                store.Add(cert);
                store.Close();
                return true;
            }
            catch {
                MessageBox.Show(string.Format("Error trying to install TrustedPublisher for CurrentUser from {0}.", cerFileName));
                return false;
            }
        }
        /// <summary>
        /// Scans the certificates from EregDataAccess.LoadCerts for a Subject containing the
        /// lowercased belnot, and takes the six characters after "SERIALNUMBER=PN: ". For a subject
        /// holding "SERIALNUMBER=PN: 123456, ..." the result is "123456". When several certificates
        /// match, the last one wins; "" means no match or no marker.
        /// </summary>
        public static string GetPelmedorUserIdFromCert(string belnot) {
            EregDataAccess wsea = new EregDataAccess();
            X509Certificate2Collection availableCerts = wsea.LoadCerts();
            string result = "";
            string numConstaint = "SERIALNUMBER=PN: ";
            foreach (X509Certificate2 availableCert in availableCerts) {
                if (availableCert.Subject.Contains(belnot.ToLower())) {
                    int nStart = availableCert.Subject.IndexOf(numConstaint);
                    if (nStart > -1) {
                        result = availableCert.Subject.Substring(nStart + numConstaint.Length, 6);
                    }
                }
            }
            return result;
        }
    }
}
