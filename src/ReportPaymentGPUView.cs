/*
 * One inspectorate's row of four nullable money sums: before the period, paid in the period,
 * action in the period, and after it.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ReportPaymentGPUView
    {
        public int? InspectorateCode { get; set; }
        public string InspectorateName { get; set; }
        public decimal? BeforePaymentSum { get; set; }
        public decimal? PeriodPaymentSum { get; set; }
        public decimal? PeriodActionSum { get; set; }
        public decimal? AfterPaymentSum { get; set; }
    }
}
