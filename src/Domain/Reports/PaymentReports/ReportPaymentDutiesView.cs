/*
 * Payment duties report row holding the registration number, payer, operation type, two sums,
 * dates, document number, payment count, OKATO and village.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Reports.PaymentReports
{
    public class ReportPaymentDutiesView 
    {
        public string RegNumber { get; set; }

        public string PersonFullName { get; set; }

        public string OperationTypename { get; set; }

        /// <summary>
        /// SborSum and PoshlinaSum are separate non-nullable decimals, and no total is kept here.
        /// </summary>
        public decimal SborSum { get; set; }

        public decimal PoshlinaSum { get; set; }

        public System.DateTime DatePresentation{ get; set; }

        public System.DateTime DatePay { get; set; }

        public string DocNumber { get; set; }

        public int PayCount { get; set; }

        public string Okato { get; set; }

        public string Village { get; set; }
    }
}
