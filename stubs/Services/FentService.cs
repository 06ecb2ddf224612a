// Stands in for the government service FENT (FindEnterpriseService, urn://www.pelmedor.be/fentws/v3): answers from
// fent.csv beside the program (enterpriseNumber;enterpriseType;name;postalCode;municipality). Faults as the real
// service gives them, mapped by Pelmedor.CvtFoutToResult:
//   FENT_1000 invalid enterprise number (-100), FENT_1001 enterprise not found (-101),
//   FENT_1100 enterprise name missing (-102),   FENT_1101 invalid postal code (-103).
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using FentWsClient.Fent;

namespace Services
{
    public class FentService : FindEnterpriseService
    {
        const int MaxResults = 3;

        static readonly EnterprisePar[] Enterprises = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fent.csv"))
            .Skip(1).Where(l => l.Trim() != "").Select(l => l.Split(';'))
            .Select(f => new EnterprisePar { enterpriseNumber = f[0], enterpriseType = (EnterpriseType)Enum.Parse(typeof(EnterpriseType), f[1]),
                name = f[2], postalCode = f[3], municipality = f[4] })
            .ToArray();

        public PingResponse1 Ping(PingRequest request)
        {
            Common.StudyId();
            return new PingResponse1(new PingResponse { PingResult = "OK" });
        }

        public FindByEnterpriseNumberResponse FindByEnterpriseNumber(FindByEnterpriseNumberRequest request)
        {
            var r = request.GetEnterpriseDetailsByNumber ?? new GetEnterpriseDetailsByNumber();
            Common.CheckStudyId(r.studyId);
            if (r.enterpriseNumber == null || !Regex.IsMatch(r.enterpriseNumber, "^[01][0-9]{9}$"))
                throw Common.Fault("FENT_1000: invalid enterprise number '" + r.enterpriseNumber + "' (10 digits expected)");
            var found = Enterprises.FirstOrDefault(e => e.enterpriseNumber == r.enterpriseNumber);
            if (found == null)
                throw Common.Fault("FENT_1001: enterprise not found");
            return new FindByEnterpriseNumberResponse(new GetEnterpriseDetailsByNumberResponse { Enterprise = found });
        }

        public FindByNameAndZipCodeResponse FindByNameAndZipCode(FindByNameAndZipCodeRequest request)
        {
            var r = request.FindEnterpriseByNameAndPostalCode ?? new FindEnterpriseByNameAndPostalCode();
            Common.CheckStudyId(r.studyId);
            if (r.enterpriseName == null || r.enterpriseName.Trim() == "")
                throw Common.Fault("FENT_1100: enterprise name is required");
            if (r.postalCode != null && !Regex.IsMatch(r.postalCode, "^[0-9]{4}$"))
                throw Common.Fault("FENT_1101: invalid postal code (4 digits expected)");
            var name = r.enterpriseName.Trim().ToLowerInvariant();
            var matches = Enterprises.Where(e => e.name.ToLowerInvariant().Contains(name)
                && (r.postalCode == null || e.postalCode == r.postalCode)).ToArray();
            return new FindByNameAndZipCodeResponse(new FindEnterpriseByNameAndPostalCodeResponse {
                Enterprises = matches.Take(MaxResults)
                    .Select(e => new BasicEnterprisePar { enterpriseNumber = e.enterpriseNumber, name = e.name, postalCode = e.postalCode })
                    .ToArray(),
                maxNumberOfResult = matches.Length > MaxResults });
        }
    }
}
