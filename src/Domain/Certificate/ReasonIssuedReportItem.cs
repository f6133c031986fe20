/*
 * Report row pairing a certificate issue reason with the number of certificates counted for it.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Certificate
{
    public class ReasonIssuedReportItem
    {
        public ReasonIssuedReportItem()
        {
        }

        public string ReasonIssued { get; set; }

        public int CertificateCount { get; set; }
    }
}
