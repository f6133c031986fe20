/*
 * Holds decimal payment totals split by kind of operation, one settable property per kind plus
 * OtherPayments for the rest. Nothing here computes or checks the sums, and each total starts at
 * zero.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class APPaymentsByOperation
    {
        public decimal RegistrationPayments { get; set; }

        public decimal ChangingRegDocsPayments { get; set; }

        public decimal DeregistrationPayments { get; set; }

        public decimal CheckupPayments { get; set; }

        public decimal CertificatePayments { get; set; }

        public decimal TempCertificatePayments { get; set; }

        public decimal TempPermissionPayments { get; set; }

        public decimal ViolationsPayments { get; set; }

        public decimal OtherPayments { get; set; }
    }
}
