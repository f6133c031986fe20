/*
 * One payer row of a payment report: name, INN, document short name and number, a payment date,
 * four nullable sums running from before the period to after it, and a note, plus a nullable
 * RowType.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ReportPaymentGPView
    {
        public int? RowType { get; set; }
        public string PersonName { get; set; }
        public string Inn { get; set; }
        public string ShortName { get; set; }
        public string Number { get; set; }
        public DateTime? PaymentDate { get; set; }
        public decimal? BeforePaymentSum { get; set; }
        public decimal? PeriodPaymentSum { get; set; }
        public decimal? PeriodActionSum { get; set; }
        public decimal? AfterPaymentSum { get; set; }
        public string Note { get; set; }

    }
}
