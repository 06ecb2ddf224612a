using System;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace BELVAREN {
    /// <summary>
    /// The start: does the host application's part. It sets every context from the appSettings,
    /// calls the Pelmedor function named by the first argument with the other arguments converted
    /// to its parameter types, and prints what it returns.
    /// </summary>
    static class Program {
        /// <summary>Sets every service and database context from the appSettings.</summary>
        internal static void SetContexts() {
            var s = ConfigurationManager.AppSettings;
            string server = s["DatabaseServer"], db = s["Database"], user = s["DatabaseUser"], password = s["DatabasePassword"];
            int studyId = int.Parse(s["StudyId"]);
            Pelmedor.SetEregContext(server, db, user, password, studyId, s["EregEndpoint"], s["EregServerCertificate"], s["EregVersion"]);
            Pelmedor.SetAsfContext(server, db, user, password, studyId, s["AsfEndpoint"], s["AsfServerCertificate"]);
            Pelmedor.SetSoilsContext(server, db, user, password, studyId, s["SoilsEndpoint"], s["SoilsServerCertificate"]);
            Pelmedor.SetFentContext(server, db, user, password, studyId, s["FentEndpoint"], s["FentServerCertificate"]);
            Pelmedor.SetExcelContext(server, db, user, password);
        }

        static int Main(string[] args) {
            SetContexts();
            MethodInfo function = args.Length == 0 ? null : typeof(Pelmedor)
                .GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
                .FirstOrDefault(m => m.Name == args[0] && !m.IsPrivate && !m.IsGenericMethod && m.GetParameters().Length == args.Length - 1);
            if (function == null) {
                Console.Error.WriteLine("usage: BELVAREN.exe <function> [arguments...]   (a function of BELVAREN.Pelmedor, e.g. pingFent, FindEnterpriseByRequest 1)");
                return 1;
            }
            object[] values = function.GetParameters()
                .Select((p, i) => Convert.ChangeType(args[i + 1], p.ParameterType, CultureInfo.InvariantCulture)).ToArray();
            Console.WriteLine(function.Invoke(null, values));
            return 0;
        }
    }
}
