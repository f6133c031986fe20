/*
 * One inspectorate's row of nullable sums: before the period, payment documents and payments
 * within it, and after it.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ReportPaymentNPUView
    {
        public int? InspectorateCode { get; set; }
        public string InspectorateName { get; set; }
        public decimal? BeforePaymentSum { get; set; }
        public decimal? PeriodPaymentDocSum { get; set; }
        public decimal? PeriodPaymentSum { get; set; }
        public decimal? AfterPaymentSum { get; set; }
    }
}
