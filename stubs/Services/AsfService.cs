// Stands in for the government service ASF (AsfService, urn://www.pelmedor.be/asfws/v1): social and fiscal notices.
// Ping answers "OK". CreateNoticeOne checks the notice as the real service does and either keeps it (in memory, for the
// life of the process) and answers created with the location <base>Asf/notices/<n>, or answers not created with one
// error description per fault found. A missing or invalid studyInfo header is a fault (Common.StudyId).
// The test study has one notary: the notary whose id is the study id of the studyInfo header (350027).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using AsfWsClient.Asf;

namespace Services
{
    public class AsfService : AsfWsClient.Asf.AsfService
    {
        // The notices created, in order; notice n (from 1) is at <base>Asf/notices/n.
        public static readonly List<CreateNoticeOneRequest> Notices = new List<CreateNoticeOneRequest>();

        public PingResponse1 Ping(PingRequest1 request)
        {
            Common.StudyId();
            return new PingResponse1 { PingResponse = new PingResponse { pingResult = "OK" } };
        }

        public CreateNoticeOneResponse1 CreateNoticeOne(CreateNoticeOneRequest1 request)
        {
            long study = long.Parse(Common.StudyId());
            var notice = request.CreateNoticeOneRequest;
            var errors = Check(notice, study);
            var response = new CreateNoticeOneResponse();
            if (errors.Count > 0)
                response.Items = errors.Select(e => (object)new CreateNoticeOneResponseErrors { description = e }).ToArray();
            else
            {
                int n;
                lock (Notices)
                {
                    Notices.Add(notice);
                    n = Notices.Count;
                }
                response.created = true;
                response.location = OperationContext.Current.Host.BaseAddresses[0].AbsoluteUri.TrimEnd('/') + "/notices/" + n;
            }
            return new CreateNoticeOneResponse1 { CreateNoticeOneResponse = response };
        }

        static List<string> Check(CreateNoticeOneRequest notice, long study)
        {
            var errors = new List<string>();
            var dossier = notice == null ? null : notice.dossier;
            if (dossier == null)
                errors.Add("dossier is required");
            else
            {
                if (string.IsNullOrWhiteSpace(dossier.reference))
                    errors.Add("dossier.reference is required");
                if (dossier.notaryId != study)
                    errors.Add("dossier.notaryId " + dossier.notaryId + " is not a notary of study " + study);
                if (dossier.employeeId <= 0)
                    errors.Add("dossier.employeeId is required");
            }
            var demand = notice == null ? null : notice.demand;
            if (demand == null)
            {
                errors.Add("demand is required");
                return errors;
            }

            var persons = demand.person ?? new Person[0];
            if (persons.Length == 0)
                errors.Add("demand.person: at least one person is required");
            foreach (var p in persons)
                CheckPerson(p, errors);
            var personKeys = Keys(persons.Select(p => p.key), "person", errors);

            var s = demand as SocialAndFiscalDemand;
            var e = demand as InheritanceDemand;
            var b = demand as GarnishmentDemand;
            if (s != null)
            {
                if (s.deedType == SocialAndFiscalDemandDeedType.Item1 && !s.priceAndFeesAlienationSpecified)
                    errors.Add("priceAndFeesAlienation is required for deedType 1");
                if (s.deedType != SocialAndFiscalDemandDeedType.Item1 && !s.priceAndFeesAffectationSpecified)
                    errors.Add("priceAndFeesAffectation is required for deedType " + (s.deedType == SocialAndFiscalDemandDeedType.Item2 ? "2" : "''"));
                var goods = s.goods ?? new Good[0];
                if (goods.Length == 0)
                    errors.Add("goods: at least one good is required");
                foreach (var g in goods)
                    CheckGood(g, s.deedType == SocialAndFiscalDemandDeedType.Item1, errors);
                var goodKeys = Keys(goods.Select(g => g.key), "good", errors);
                foreach (var l in s.links ?? new Link[0])
                {
                    if (!goodKeys.Contains(l.good ?? ""))
                        errors.Add("link: good '" + l.good + "' is not a good of the notice");
                    if (!personKeys.Contains(l.person ?? ""))
                        errors.Add("link: person '" + l.person + "' is not a person of the notice");
                }
            }
            else if (e != null)
            {
                if (string.IsNullOrEmpty(e.deceased))
                    errors.Add("deceased is required");
                else if (!personKeys.Contains(e.deceased))
                    errors.Add("deceased '" + e.deceased + "' is not a person of the notice");
                var heirs = e.inheritance ?? new Inheritance[0];
                if (heirs.Length == 0)
                    errors.Add("inheritance: at least one heir is required");
                foreach (var h in heirs)
                {
                    if (!personKeys.Contains(h.heir ?? ""))
                        errors.Add("heir '" + h.heir + "' is not a person of the notice");
                    else if (h.heir == e.deceased)
                        errors.Add("heir '" + h.heir + "' is the deceased");
                }
            }
            else if (b != null)
            {
                if (b.saleTotalAmount <= 0)
                    errors.Add("saleTotalAmount must be greater than 0");
                if (b.saleDate == default(DateTime))
                    errors.Add("saleDate is required");
            }
            return errors;
        }

        static void CheckPerson(Person p, List<string> errors)
        {
            string who = "person '" + p.key + "': ";
            if (string.IsNullOrWhiteSpace(p.name))
                errors.Add(who + "name is required");
            var np = p as NaturalPerson;
            if (np != null)
            {
                if (string.IsNullOrWhiteSpace(np.firstname))
                    errors.Add(who + "firstname is required");
                if (!string.IsNullOrEmpty(np.number) && !Regex.IsMatch(np.number, "^[0-9]{11}$"))
                    errors.Add(who + "number '" + np.number + "' is not a national register number (11 digits)");
                if (np.birthDate == null || string.IsNullOrEmpty(np.birthDate.year))
                    errors.Add(who + "birthDate.year is required");
            }
            else if (string.IsNullOrWhiteSpace(((MoralPerson)p).juridicalForm))
                errors.Add(who + "juridicalForm is required");
            if (!string.IsNullOrEmpty(p.enterpriseNumber) && !Regex.IsMatch(p.enterpriseNumber, "^[01][0-9]{9}$"))
                errors.Add(who + "enterpriseNumber '" + p.enterpriseNumber + "' is not an enterprise number (10 digits)");
            if (p.subjectToVAT && string.IsNullOrEmpty(p.enterpriseNumber))
                errors.Add(who + "enterpriseNumber is required when subjectToVAT");
            CheckAddress(p.address, who, errors);
        }

        static void CheckAddress(StructuredAddress a, string who, List<string> errors)
        {
            if (a == null)
            {
                errors.Add(who + "address is required");
                return;
            }
            if (string.IsNullOrWhiteSpace(a.municipalityName))
                errors.Add(who + "address.municipalityName is required");
            if (a is BelgianAddress)
            {
                if (a.country != "BE")
                    errors.Add(who + "a BelgianAddress has country BE, not '" + a.country + "'");
                if (a.postalCode == null || !Regex.IsMatch(a.postalCode, "^[1-9][0-9]{3}$"))
                    errors.Add(who + "address.postalCode '" + a.postalCode + "' is not a Belgian postal code");
            }
            else if (a.country == null || !Regex.IsMatch(a.country, "^[A-Z]{2}$") || a.country == "BE")
                errors.Add(who + "a ForeignAddress needs a country code other than BE, not '" + a.country + "'");
        }

        static void CheckGood(Good g, bool alienation, List<string> errors)
        {
            string what = "good '" + g.key + "': ";
            var r = g as RealEstate;
            if (r == null)
                return;
            if (string.IsNullOrWhiteSpace(r.nature))
                errors.Add(what + "nature is required");
            if (!(r.address is BelgianAddress))
                errors.Add(what + "a BelgianAddress is required");
            else
                CheckAddress(r.address, what, errors);
            if (r.division == null || string.IsNullOrWhiteSpace(r.division.cadastralParcel)
                || r.division.sectionNumber == null || !Regex.IsMatch(r.division.sectionNumber, "^[A-Z]$"))
                errors.Add(what + "division needs a section letter and a cadastralParcel");
            var ra = g as RealEstateAlienation;
            if (alienation && ra == null)
                errors.Add(what + "deedType 1 needs a RealEstateAlienation");
            if (ra != null && !ra.realEstateTypeSpecified)
                errors.Add(what + "realEstateType is required");
        }

        // The keys of the persons or goods; a missing or repeated key is an error.
        static HashSet<string> Keys(IEnumerable<string> keys, string what, List<string> errors)
        {
            var set = new HashSet<string>();
            foreach (var k in keys)
                if (string.IsNullOrEmpty(k))
                    errors.Add(what + ": key is required");
                else if (!set.Add(k))
                    errors.Add(what + " key '" + k + "' is used twice");
            return set;
        }
    }
}
