/*
 * Separates a regular certificate issue operation from a temporary one, with the values 0 and 1.
 */
namespace IS.DaldeNia.Core.Data.Consts.Certificate
{
    public enum TypeCertificate
    {
        CertificateIssueOperation,
        TempCertificateIssueOperation
    }
}
