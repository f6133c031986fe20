/*
 * One detail row of a payment report. It holds an inspectorate, a person, a document short name
 * and number, payment and change dates, a price, four nullable sums and a description. RowType is
 * a nullable int whose values this class does not define.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ReportPaymentNPView
    {
        public int? RowType { get; set; }
        public int? InspectorateCode { get; set; }
        public string InspectorateName { get; set; }
        public string PersonName { get; set; }
        public string ShortName { get; set; }
        public string Number { get; set; }
        public DateTime? PaymentDate { get; set; }
        public decimal? Price { get; set; }
        public DateTime? ChangeDate { get; set; }
        public decimal? BeforePaymentSum { get; set; }
        public decimal? PeriodPaymentDocSum { get; set; }
        public decimal? PeriodPaymentSum { get; set; }
        public decimal? AfterPaymentSum { get; set; }
        public string PaymentDescription { get; set; }
    }
}
