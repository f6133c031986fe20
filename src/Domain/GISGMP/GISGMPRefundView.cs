namespace IS.DaldeNia.Core.Data.Domain.GISGMP
{
    /// <summary>
    /// Adds display fields to GISGMPRefund. Setting a text field does not change the underlying
    /// refund values.
    /// </summary>
    public class GISGMPRefundView : GISGMPRefund
    {
        public string InspectorateName { get; set; }
        /// <summary>
        /// Поле для отображения в списке
        /// </summary>
        public string BudgetLevelText { get; set; }
        /// <summary>
        /// Поле для отображения в списке
        /// </summary>
        public string CashTypeText { get; set; }
        /// <summary>
        /// InspectorateCode is non-nullable here, so a missing code reads as 0.
        /// </summary>
        public int InspectorateCode { get; set; }
        /// <summary>
        /// Both amounts are non-nullable decimals and default to 0.
        /// </summary>
        public decimal RefundApplicationAmountMoney { get; set; }
        public decimal PaymentTypeAmountText { get; set; }
        public string InspectorName { get; set; }
        public string RefundStatusText { get; set; }
    }
}
