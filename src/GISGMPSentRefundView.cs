/*
 * Extends GISGMPSentRefund with display-only auto-properties: status, budget-level and cash-type
 * texts, inspector and inspectorate names, and decimal amounts, none of which raise change
 * notifications.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class GISGMPSentRefundView : GISGMPSentRefund
    {
        public string InspectorateName { get; set; }
        public string BudgetLevelText { get; set; }
        public string CashTypeText { get; set; }
        public int InspectorateCode { get; set; }
        public decimal RefundApplicationAmountMoney { get; set; }
        public decimal PaymentTypeAmountText { get; set; }
        public string InspectorName { get; set; }
        public string RefundStatusText { get; set; }
    }
}
