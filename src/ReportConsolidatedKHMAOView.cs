/*
 * Carries one row of a consolidated report as plain auto-properties: an inspectorate key and name,
 * then money sums as nullable decimals and counts as nullable ints. Most measures come as a Ph/Jr
 * pair, followed further down by an unsuffixed member of the same name, and nothing in the class
 * computes or checks how the three relate. Unlike the Supervision views it does not derive from
 * DomainObject, so it has no change notifications.
 */
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class ReportConsolidatedKHMAOView
    {
        
        /// <summary>
        /// Nullable like every member here, so a missing value stays null rather than zero, and
        /// code that sums or prints these must handle null.
        /// </summary>
        public long? Inspectorate_Id{get;set;}
        
        public string InspectorateName{get;set;}
        
        /// <summary>
        /// PenaltySum and GostaxSum have no Ph/Jr split, unlike the fine sums further down.
        /// </summary>
        public decimal? PenaltySum{get;set;}
        
        public decimal? GostaxSum{get;set;}
        
        public int? RegistrationCountPh{get;set;}
        
        public int? RegistrationCountJr{get;set;}
        
        public int? DeregistrationCountPh{get;set;}
        
        public int? DeregistrationCountJr{get;set;}
        
        public int? DeregistrationWithTransitCountPh{get;set;}
        
        public int? DeregistrationWithTransitCountJr{get;set;}
        
        public int? CheckupCountPh{get;set;}
        
        public int? CheckupCountJr{get;set;}
        
        public int? AdmissionTicketCountPh{get;set;}
        
        public int? AdmissionTicketCountJr{get;set;}
        
        public int? TempRegistrationCountPh{get;set;}
        
        public int? TempRegistrationCountJr{get;set;}
        
        public int? CertificateTotalCountPh{get;set;}
        
        public int? CertificateTotalCountJr{get;set;}
        
        public int? ProtocolCountPh{get;set;}
        
        public int? ProtocolCountJr{get;set;}
        
        public int? PrescriptionCountPh{get;set;}
        
        public int? PrescriptionCountJr{get;set;}
        
        /// <summary>
        /// Money uses decimal? while counts use int?, so mixing a count with a sum needs an
        /// explicit conversion; with lifted C# arithmetic a null operand makes the whole result
        /// null, e.g. 5 + null is null rather than 5.
        /// </summary>
        public decimal? FineSumPh{get;set;}
        
        public decimal? FineSumJr{get;set;}
        
        /// <summary>
        /// The AT and Taxi groups repeat the protocol, prescription and fine layout of the group
        /// above, each with its own Ph/Jr pairs.
        /// </summary>
        public int? ProtocolATCountPh{get;set;}
        
        public int? ProtocolATCountJr{get;set;}
        
        public int? PrescriptionATCountPh{get;set;}
        
        public int? PrescriptionATCountJr{get;set;}
        
        public decimal? FineATSumPh{get;set;}
        
        public decimal? FineATSumJr{get;set;}
        
        public int? ProtocolTaxiCountPh{get;set;}
        
        public int? ProtocolTaxiCountJr{get;set;}
        
        public int? PrescriptionTaxiCountPh{get;set;}
        
        public int? PrescriptionTaxiCountJr{get;set;}
        
        public decimal? FineTaxiSumPh{get;set;}
        
        public decimal? FineTaxiSumJr{get;set;}
        
        /// <summary>
        /// The Attraction members run Registration, Deregistration, Change for Ph and then again
        /// for Jr, instead of the pairwise order used elsewhere in the class.
        /// </summary>
        public int? AttractionRegistrationCountPh{get;set;}
        
        public int? AttractionDeregistrationCountPh{get;set;}
        
        public int? AttractionChangeCountPh{get;set;}
        
        public int? AttractionRegistrationCountJr{get;set;}
        
        public int? AttractionDeregistrationCountJr{get;set;}
        
        public int? AttractionChangeCountJr{get;set;}
        
        public int? AdmissionTicketATCountPh{get;set;}
        
        public int? AdmissionTicketATCountJr{get;set;}
        
        public int? CheckupATCountPh{get;set;}
        
        public int? CheckupATCountJr{get;set;}
        
        public int? PsmToTradeOrgCountPh{get;set;}
        
        public int? PsmToTradeOrgCountJr{get;set;}
        
        public int? TaxiLicenseCountPh{get;set;}
        
        public int? TaxiLicenseCountJr{get;set;}
        
        public int? PsmDataChangeCountPh{get;set;}
        
        public int? PsmDataChangeCountJr{get;set;}
        
        public int? AggregateCertificateCountPh{get;set;}
        
        public int? AggregateCertificateCountJr{get;set;}
        
        /// <summary>
        /// The unsuffixed members from here on match the Ph/Jr pairs above but are not derived from
        /// them here, so whatever fills the row must set them too; none is checked against its
        /// pair, e.g. values 3 and 4 do not force 7.
        /// </summary>
        public int? RegistrationCount{get;set;}
        
        public int? DeregistrationCount{get;set;}
        
        public int? DeregistrationWithTransitCount{get;set;}
        
        public int? CheckupCount{get;set;}
        
        public int? AdmissionTicketCount{get;set;}
        
        public int? TempRegistrationCount{get;set;}
        
        public int? CertificateTotalCount{get;set;}
        
        public int? ProtocolCount{get;set;}
        
        public int? PrescriptionCount{get;set;}
        
        public decimal? FineSum{get;set;}
        
        public int? ProtocolATCount{get;set;}
        
        public int? PrescriptionATCount{get;set;}
        
        public decimal? FineATSum{get;set;}
        
        public int? ProtocolTaxiCount{get;set;}
        
        public int? PrescriptionTaxiCount{get;set;}
        
        public decimal? FineTaxiSum{get;set;}
        
        public int? AttractionRegistrationCount{get;set;}
        
        public int? AttractionDeregistrationCount{get;set;}
        
        public int? AttractionChangeCount{get;set;}
        
        public int? AdmissionTicketATCount{get;set;}
        
        public int? CheckupATCount{get;set;}
        
        public int? PsmToTradeOrgCount{get;set;}
        
        public int? TaxiLicenseCount{get;set;}
        
        public int? PsmDataChangeCount{get;set;}
        
        public int? AggregateCertificateCount{get;set;}
        
        /// <summary>
        /// Stands alone: it has no Ph/Jr pair above.
        /// </summary>
        public int? TaxiLicenseReturnedCount{get;set;}
        /// <summary>
        /// Does nothing, so every member starts as null.
        /// </summary>
        public ReportConsolidatedKHMAOView()
        {
        }
    }
}
