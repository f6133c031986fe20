/*
 * One payer's row for an inspectorate: name, address, INN, a KBK code, and four nullable sums
 * running from before the period to after it.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ReportPaymentPayerView 
    {
        public int? InspectorateCode { get; set; }

        public string PersonName { get; set; }

        public string PersonAddress { get; set; }

        public string Inn { get; set; }

        public decimal? BeforePaymentSum { get; set; }

        public decimal? PeriodPaymentSum { get; set; }

        public decimal? PeriodActionSum { get; set; }

        public decimal? AfterPaymentSum { get; set; }

        public string KBK { get; set; }
    }
}
