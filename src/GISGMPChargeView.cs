/*
 * Holds one charge record as a flat set of auto-properties, with no change notification and no
 * validation, unlike the other domain classes here. The charge, used and remaining sums live in
 * nullable long fields counted in hundredths. The Money, UsedMoney and RestMoney wrappers convert
 * them to and from decimals by dividing or multiplying by 100. Reading a wrapper never changes
 * state; writing one overwrites the matching long field.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class GISGMPChargeView : DomainObject,IInspectorateDomainObject
    {
        public long? PersonNumber { get; set; } 
        public string ChangeStatus { get; set; }
        public string TreasureBranch { get; set; } 
        public string KBK { get; set; } 
        public string OKATO { get; set; } 
        public string BudgetIndexStatus { get; set; } 
        public string BudgetIndexPaymentType { get; set; } 
        public string BudgetIndexPurpose { get; set; } 
        public string BudgetIndexTaxPeriod { get; set; } 
        public string BudgetIndexTaxDocNumber { get; set; } 
        public string BudgetIndexTaxDocDate { get; set; } 
        public string ApplicationID { get; set; } 
        public string UnifiedPayerIdentifier { get; set; } 
        public string AltPayerIdentifier { get; set; } 
        public string TOFK { get; set; } 
        public string FOName { get; set; } 
        public string LSvUFK { get; set; } 
        public string LSvFO { get; set; } 
        public string Signature { get; set; } 
        public string BillSupplierBillID { get; set; } 
        public string BillMainSupplierBillID { get; set; } 
        public string BillVersion { get; set; } 
        public DateTime? BillBillDate { get; set; } 
        public DateTime? BillValidUntil { get; set; } 
        public string BillSupplierOrgInfoName { get; set; } 
        public string BillSupplierOrgInfoINN { get; set; } 
        public string BillSupplierOrgInfoKPP { get; set; } 
        public string BillSupplierOrgInfoOGRN { get; set; } 
        public string BillBillFor { get; set; } 
        /// <summary>
        /// Sum in hundredths; a null value reads as 0 through Money, so Money cannot tell a missing
        /// sum from a zero one.
        /// </summary>
        public long? BillTotalAmount { get; set; } 
        public long? UsedAmount { get; set; } 
        public long? RestAmount { get; set; } 
        public string BillURL { get; set; } 
        public long? Operation_Id { get; set; } 
        public bool IsSended { get; set; } 
        public string BillSupplierOrgInfoAccountAccount { get; set; } 
        public string BillSupplierOrgInfoAccountSubAccount { get; set; } 
        public string BillSupplierOrgInfoAccountBankName { get; set; } 
        public string BillSupplierOrgInfoAccountBankCorrespondentBankAccount { get; set; } 
        public string BillSupplierOrgInfoAccountBankBIK { get; set; } 
        public string BillSupplierOrgInfoAccountBankSWIFT { get; set; } 
        public int? InspectorateCode { get; set; } 
        public long? Inspectorate_Id { get; set; }

        public string InspectorateName { get; set; }
        
        public string PersonName { get; set; }

        public string SystemName { get; set; }

        public string PackageId { get; set; }

        public string QuittanceStatusText { get; set; }
        public byte? QuittanceStatus { get; set; }
        public int? BillStatus { get; set; }
        public decimal? DutyResidueSum { get; set; }

        public string OperationIdText { get; set; }
        public string ErrorText { get; set; }
        public bool? Annulment { get; set; }

        public int? StatusProcessingQuittance { get; set; }

        public long? Person_Id { get; set; }

        public string QuittanceStatusTextNew { get; set; }
        public string ChangeStatusText { get; set; }

        /// <summary>
        /// These three decimals are stored on their own; nothing in this class fills them from
        /// BillTotalAmount, UsedAmount or RestAmount, so they can differ from Money, UsedMoney and
        /// RestMoney.
        /// </summary>
        public decimal BillTotalAmountMoney { get; set; }
        public decimal UsedAmountMoney { get; set; }
        public decimal RestAmountMoney { get; set; }
        /// <summary>
        /// The getter divides the hundredths by 100 in decimal arithmetic, so 12345 reads as 123.45
        /// and null reads as 0. The setter multiplies by 100 and casts to long, which drops any
        /// fraction toward zero: 12.345 becomes 1234 and reads back as 12.34. A decimal beyond the
        /// long range makes the cast throw OverflowException, and setting 0 stores 0, not null.
        /// </summary>
        public decimal Money { get { return BillTotalAmount.HasValue ? (decimal)BillTotalAmount.Value / 100 : 0; } set  { BillTotalAmount = (long)(value * 100); } }
        /// <summary>
        /// Same conversion for UsedAmount: 250 reads as 2.50, and writing 2.509 stores 250.
        /// </summary>
        public decimal UsedMoney { get { return UsedAmount.HasValue ? (decimal)UsedAmount.Value / 100 : 0; } set { UsedAmount = (long)(value * 100); } }
        /// <summary>
        /// Same conversion for RestAmount; a negative value such as -1.005 stores -100, since the
        /// cast truncates toward zero.
        /// </summary>
        public decimal RestMoney { get { return RestAmount.HasValue ? (decimal)RestAmount.Value / 100 : 0; } set { RestAmount = (long)(value * 100); } }
        public bool IsChecked { get; set; }

        public string PguId { get; set; }
        public long? RefundAmount { get; set; }

        public string DiscountSize { get; set; }
        public string DiscountDate { get; set; }
        public int? MultiplierSize { get; set; }
        public string DiscountSummary { get; set; }

        public long? InspectorateFilter_Id { get; set; }
        public byte? ChargeQuittanceStatus { get; set; }

        public string SrvCode { get; set; }
        public string PaymentTypePaymentIdentificationDataTypeSystemIdentifier { get; set; }
        public bool IsExistingPaymentWithSameUniquePaymentIdentifire { get; set; }

    }
}
