/*
 * Request data for a certificate check: the PguId and the certificate number, both as strings.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class CheckComplianceCertificateEPGUArgument
    {
        public string PguId { get; set; }
        public string NumberCertificate { get; set; }
    }
}
