// Stands in for the Windows certificate selection dialog (X509Certificate2UI and X509SelectionFlag of
// System.Security.dll), whose SelectFromCollection throws NotImplementedException under Mono.
// Non-interactive: it returns what a user would select when there is exactly one choice. With no
// certificate or several there is no user to pick one, so it returns an empty collection, as a
// cancelled dialog does.
namespace System.Security.Cryptography.X509Certificates
{
    public enum X509SelectionFlag
    {
        SingleSelection = 0,
        MultiSelection = 1,
    }

    public static class X509Certificate2UI
    {
        public static X509Certificate2Collection SelectFromCollection(X509Certificate2Collection certificates, string title, string message, X509SelectionFlag selectionFlag)
        {
            if (certificates == null)
                throw new ArgumentNullException("certificates");
            var selection = new X509Certificate2Collection();
            if (certificates.Count == 1)
                selection.Add(certificates[0]);
            return selection;
        }
    }
}
