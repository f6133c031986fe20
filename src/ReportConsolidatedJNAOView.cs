/*
 * Carries one inspectorate's row for a consolidated report, pairing most current-period figures
 * with a LastYear counterpart. Counts and most sums are nullable, so null differs from zero.
 * OperationSum, Tax, GosTax and their LastYear values are plain decimals that read 0 when never
 * set.
 */
using IS.DaldeNia.Platform.Core.Data.Domain;

namespace IS.DaldeNia.Core.Data
{
    public class ReportConsolidatedJNAOView
    {
        /// <summary>
        /// Rows are keyed by the nullable Inspectorate_Id, with InspectorateName for display; Code
        /// below is a separate string field.
        /// </summary>
        public long? Inspectorate_Id { get; set; }
        public string InspectorateName { get; set; }

        public int? RaidCount { get; set; }
        
        
        public int? WorkOnLineCount { get; set; }
        
        public int? ViolationCount { get; set; }
        
        public int? RaidLastYearCount { get; set; }
        public int? WorkOnLineLastYearCount { get; set; }
        public int? ViolationLastYearCount { get; set; }
        
        public int? AdministrativeViolationCount { get; set; }
        public decimal? PenaltySum { get; set; }
        public int? PrescriptionCount { get; set; }
        
        public int? AdministrativeViolationLastYearCount { get; set; }
        public decimal? PenaltyLastYearSum { get; set; }
        public int? PrescriptionLastYearCount { get; set; }
        
        
		/// <summary>
		/// Non-nullable, so a row that never receives these money values reads 0, the same as a
		/// real zero.
		/// </summary>
		public decimal OperationSum { get; set; }
		
		public decimal Tax { get; set; }
		
		public decimal GosTax { get; set; }


		public decimal OperationLastYearSum { get; set; }
		public decimal TaxLastYear { get; set; }
		public decimal GosTaxLastYear { get; set; }
        
        public int? CertificateCount { get; set; }
        public int? CertificateLastYearCount { get; set; }
        public int? CertificateChangeCount { get; set; }
        public int? CertificateChangeLastYearCount { get; set; }
        
        public int? DeregistrationCount { get; set; }
        public int? DeregistrationLastYearCount { get; set; }
        public int? WriteOffCount { get; set; }
        public int? WriteOffLastYearCount { get; set; }
        
        /// <summary>
        /// ReRegistrationCount has no LastYear counterpart here, while RegistrationNewCount does.
        /// </summary>
        public int? RegistrationNewCount { get; set; }
        public int? ReRegistrationCount { get; set; }
        public int? RegistrationNewLastYearCount { get; set; }
        
        /// <summary>
        /// CarsLastYearCount is a single total next to the three-way LastYear split, and this class
        /// has no matching current-period total.
        /// </summary>
        public int? CarsLastYearCount { get; set; }
        public int? CarsTalnofenCount { get; set; }
        public int? CarsJuridicalCount { get; set; }
        public int? CarsPhysicalCount { get; set; }
        public int? CarsLastYearTalnofenCount { get; set; }
        public int? CarsLastYearJuridicalCount { get; set; }
        public int? CarsLastYearPhysicalCount { get; set; }
        
        /// <summary>
        /// Checkup figures follow the same Talnofen, Juridical and Physical split as the car counts,
        /// plus the other-region figure.
        /// </summary>
        public int? CheckupDoneOtherRegionCount { get; set; }
		
		public int? CheckupDoneTalnofenCount { get; set; }
        public int? CheckupDoneJuridicalCount { get; set; }
        public int? CheckupDonePhysicalCount { get; set; }
        
        /// <summary>
        /// Last-year checkup figures repeat the current-year layout field for field, with the
        /// other-region figure first.
        /// </summary>
        public int? CheckupDoneLastYearOtherRegionCount { get; set; }
		
		public int? CheckupDoneLastYearTalnofenCount { get; set; }
        public int? CheckupDoneLastYearJuridicalCount { get; set; }
        public int? CheckupDoneLastYearPhysicalCount { get; set; }
        
        
        
        /// <summary>
        /// Held as a string, unlike the numeric codes in the other views.
        /// </summary>
        public string Code { get; set; }
        
        /// <summary>
        /// A nullable payment sum, unlike the non-nullable OperationSum group above.
        /// </summary>
        public decimal? PeriodPaymentSum { get; set; }
    }
}
