// Stand-in for the platform framework's certificate lookup
// (IS.DaldeNia.Platform.Encryption.SmevXmlSignerHelper). Only GetCertificate.
using System;
using System.Security.Cryptography.X509Certificates;

namespace IS.DaldeNia.Platform.Encryption
{
    public static class SmevXmlSignerHelper
    {
        /// <summary>
        /// The certificate with this thumbprint from the personal store of the local machine
        /// (isServer) or of the current user. Off Windows there is no local machine personal store,
        /// so a server's certificate is looked up in the current user's. Throws when there is none.
        /// </summary>
        public static X509Certificate2 GetCertificate(string thumbprint, bool isServer)
        {
            using (X509Store store = new X509Store(StoreName.My, isServer && OperatingSystem.IsWindows() ? StoreLocation.LocalMachine : StoreLocation.CurrentUser))
            {
                store.Open(OpenFlags.ReadOnly | OpenFlags.OpenExistingOnly);
                X509Certificate2Collection found = store.Certificates.Find(X509FindType.FindByThumbprint, thumbprint, false);
                if (found.Count == 0)
                    throw new ApplicationException(string.Format("Сертификат с отпечатком {0} не найден.", thumbprint));
                return found[0];
            }
        }
    }
}
