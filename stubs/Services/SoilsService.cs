// Stands in for the government service Soils (SoilsEndpoint, http://ws.soils.interactions.pelmedor.be/v6/): answers
// from soils.csv beside the program (ownerKind R/K;ownerId;nisCode;capakey;nature in fr;nl;de;en) the properties of an
// owner in a NIS code, described in the requested locale. Checks the Context body member and the studyInfo header.
// Faults as the real service gives them, mapped by Pelmedor.CvtFoutToResult:
//   studyId not a number (-15), studyId not the study of the header (-30), UniqueId missing (cvc-particle 3.1: -10),
//   timestamp more than 5 minutes from now (Timestamp expiration: -16), invalid nrNumber (-17),
//   invalid kboNumber or nisCode (-999).
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SoilsWsClient.Soils;

namespace Services
{
    public class SoilsService : SoilsEndpoint
    {
        const int TimestampMinutes = 5;

        static readonly string[][] Rows = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "soils.csv"))
            .Skip(1).Where(l => l.Trim() != "").Select(l => l.Split(';')).ToArray();

        public pingResponse1 ping(pingRequest1 request)
        {
            CheckContext(request.context);
            return new pingResponse1 { pingResponse = new pingResponse { pingResult = "OK" } };
        }

        public findPropertiesByNRNResponse findPropertiesByNRN(findPropertiesByNRNRequest1 request)
        {
            CheckContext(request.context);
            var r = request.findPropertiesByNRNRequest ?? new FindPropertiesByNRNRequest();
            if (!ValidNrn(r.nrn))
                throw Invalid("nrNumber", r.nrn, "NrNumberType");
            return Find("R", r.nrn, r.nisCode, r.locale);
        }

        public findPropertiesByNRNResponse findPropertiesByKBO(findPropertiesByKBORequest1 request)
        {
            CheckContext(request.context);
            var r = request.findPropertiesByKBORequest ?? new FindPropertiesByKBORequest();
            if (r.kbo == null || !Regex.IsMatch(r.kbo, "^[01][0-9]{9}$"))
                throw Invalid("kboNumber", r.kbo, "KboNumberType");
            return Find("K", r.kbo, r.nisCode, r.locale);
        }

        public findDemarcationPlanResponse1 findDemarcationPlan(findDemarcationPlanRequest1 request) { throw NotImplemented("findDemarcationPlan"); }
        public findCadasterPlanResponse1 findCadasterPlan(findCadasterPlanRequest1 request) { throw NotImplemented("findCadasterPlan"); }
        public soilsCertificateResponse1 soilsCertificate(soilsCertificateRequest1 request) { throw NotImplemented("soilsCertificate"); }
        public cadasterExtractResponse1 cadasterExtract(cadasterExtractRequest1 request) { throw NotImplemented("cadasterExtract"); }

        static findPropertiesByNRNResponse Find(string kind, string owner, string nisCode, Locale locale)
        {
            if (nisCode == null || !Regex.IsMatch(nisCode, "^[0-9]{5}$"))
                throw Invalid("nisCode", nisCode, "NisCodeType");
            return new findPropertiesByNRNResponse { findPropertiesResponse = new FindPropertiesResponse {
                property = Rows.Where(f => f[0] == kind && f[1] == owner && f[2] == nisCode)
                    .Select(f => new Property { capakey = f[3], nature = f[4 + (int)locale] }).ToArray() } };
        }

        // The Context that SoilsDataAccess sends: study id of the studyInfo header, a unique id, a timestamp near now.
        static void CheckContext(Context context)
        {
            if (context == null || string.IsNullOrEmpty(context.UniqueId))
                throw Common.Fault("cvc-particle 3.1: in element context, found </context> but next item should be UniqueId");
            Common.CheckStudyId(context.StudyId);
            if (Math.Abs((context.Timestamp.ToUniversalTime() - DateTime.UtcNow).TotalMinutes) > TimestampMinutes)
                throw Common.Fault("Timestamp expiration: the context timestamp " + context.Timestamp.ToString("o")
                    + " is more than " + TimestampMinutes + " minutes from the server time");
        }

        // 11 digits; the last two are 97 - (the first nine mod 97), with 2 before the nine for those born from 2000.
        static bool ValidNrn(string nrn)
        {
            if (nrn == null || !Regex.IsMatch(nrn, "^[0-9]{11}$"))
                return false;
            long n = long.Parse(nrn.Substring(0, 9)), check = long.Parse(nrn.Substring(9));
            return 97 - n % 97 == check || 97 - (2000000000 + n) % 97 == check;
        }

        static Exception Invalid(string name, string value, string type)
        {
            return Common.Fault("cvc-datatype-valid.1.2.1: " + name + " value '" + value + "' is not a valid instance of type " + type);
        }

        static Exception NotImplemented(string operation)
        {
            return Common.Fault(operation + " is not implemented in the stand-in");
        }
    }
}
