/*
 * One inspectorate's row of nullable sums for uncertain payments: before the period, arising in
 * it, corrected in it, and after it.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ReportPaymentNVUView
    {
        public int? InspectorateCode { get; set; }
        public string InspectorateName { get; set; }
        public decimal? BeforeUncertainSum { get; set; }
        public decimal? PeriodUncertainSum { get; set; }
        public decimal? PeriodCorrectedSum { get; set; }
        public decimal? AfterUncertainSum { get; set; }
    }
}
