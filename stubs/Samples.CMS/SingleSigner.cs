// Stand-in for the outside CMS signer (namespace Samples.CMS), which can't be had.
// Only the member src/ calls: SingleSigner.SignMsg, a detached CMS signature done with
// System.Security.Cryptography.Pkcs.
using System;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;

namespace Samples.CMS
{
    public static class SingleSigner
    {
        /// <summary>
        /// Signs <paramref name="data"/> with <paramref name="cert"/> (which must hold its private key)
        /// and returns the encoded detached CMS (PKCS#7) signature; the signer's certificate is embedded.
        /// </summary>
        public static byte[] SignMsg(byte[] data, X509Certificate2 cert)
        {
            if (data == null)
                throw new ArgumentNullException("data");
            if (cert == null)
                throw new ArgumentNullException("cert");
            SignedCms signedCms = new SignedCms(new ContentInfo(data), true);
            CmsSigner signer = new CmsSigner(SubjectIdentifierType.IssuerAndSerialNumber, cert);
            signer.IncludeOption = X509IncludeOption.EndCertOnly;
            signedCms.ComputeSignature(signer);
            return signedCms.Encode();
        }
    }
}
