/*
 * One detail row of uncertain payments. It holds a person, a document short name and number, the
 * payment date, a known date, the unknown type's name, four nullable sums, a description, and a
 * nullable RowType.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ReportPaymentNVView
    {
        public int? RowType { get; set; }
        public string PersonName { get; set; }
        public string ShortName { get; set; }
        public string Number { get; set; }
        public DateTime? PaymentDate { get; set; }
        public DateTime? KnownDate { get; set; }
        public string UnknownTypeName { get; set; }
        public decimal? BeforeUncertainSum { get; set; }
        public decimal? PeriodUncertainSum { get; set; }
        public decimal? PeriodCorrectedSum { get; set; }
        public decimal? AfterUncertainSum { get; set; }
        public string PaymentDescription { get; set; }

    }
}
