/*
 * Flat record of a quittance entry with no logic of its own. It holds identifiers, payee and
 * budget codes, two parallel groups of bank-detail strings, person and inspectorate links and
 * several amounts, all as plain get/set properties on top of DomainObject.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.GISGMP
{
    public class GISGMPQuittanceView : DomainObject
    {

        public string SupplierBillID { get; set; }

        public string ApplicationID { get; set; }
        public string PayeeINN { get; set; }
        public string PayeeKPP { get; set; }
        public string KBK { get; set; }
        public string OKATO { get; set; }
        /// <summary>
        /// A nullable long, like RefundAmount and AmountPayment; nothing in this class converts it
        /// to the decimal BalanceText.
        /// </summary>
        public long? Balance { get; set; }
        public string PayerIdentifier { get; set; }
        public DateTime? CreationDate { get; set; }
        public string BillStatus { get; set; }
        /// <summary>
        /// The six Income… strings and the six Payment… strings below form two parallel sets of the
        /// same bank fields: name, correspondent account, BIK, SWIFT, UFK and system identifier. No
        /// code here links or copies one set to the other.
        /// </summary>
        public string IncomeIdentificationDataPaymentIdentificationDataTypeBankName { get; set; }
        public string IncomeIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount { get; set; }
        public string IncomeIdentificationDataPaymentIdentificationDataTypeBankBIK { get; set; }
        public string IncomeIdentificationDataPaymentIdentificationDataTypeBankSWIFT { get; set; }
        public string IncomeIdentificationDataPaymentIdentificationDataTypeUFK { get; set; }
        public string IncomeIdentificationDataPaymentIdentificationDataTypeSystemIdentifier { get; set; }
        public string PaymentIdentificationDataPaymentIdentificationDataTypeBankName { get; set; }
        public string PaymentIdentificationDataPaymentIdentificationDataTypeBankCorrespondentBankAccount { get; set; }
        public string PaymentIdentificationDataPaymentIdentificationDataTypeBankBIK { get; set; }
        public string PaymentIdentificationDataPaymentIdentificationDataTypeBankSWIFT { get; set; }
        public string PaymentIdentificationDataPaymentIdentificationDataTypeUFK { get; set; }
        public string PaymentIdentificationDataPaymentIdentificationDataTypeSystemIdentifier { get; set; }
        /// <summary>
        /// Person_Id and Inspectorate_Id are nullable ids; PersonNumber and InspectorateCode are
        /// separate nullable numbers and are not derived from those ids here.
        /// </summary>
        public long? Person_Id { get; set; }
        public long? PersonNumber { get; set; }
        public string PersonName { get; set; }
        public long? Inspectorate_Id { get; set; }
        public int? InspectorateCode { get; set; }
        public string QuittanceStatusText { get; set; }
        /// <summary>
        /// A non-nullable decimal despite its name, so a new instance reads 0 rather than null.
        /// </summary>
        public decimal BalanceText { get; set; }
        public long? RefundAmount { get; set; }
        public long? AmountPayment { get; set; }
        public string InspectorFullName { get; set; }
    }
}
