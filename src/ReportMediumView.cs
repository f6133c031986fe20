/*
 * Carries one inspectorate's row of figures for a report with more than one page: plans, vehicle
 * counts, registrations, certificates, violations and money, then checkup figures for page 2.
 * Every member is nullable, so a missing figure stays null instead of 0. Many current values have
 * LastYear counterparts, but not all of them do.
 */
using IS.DaldeNia.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class ReportMediumView
    {
        public long? Inspectorate_Id { get; set; }
        public string InspectorateName { get; set; }

        /// <summary>
        /// Plan amounts exist only for the current period here.
        /// </summary>
        public decimal? PenaltyPlan { get; set; }
        public decimal? GostaxPlan { get; set; }

        /// <summary>
        /// Registered cars are split into Talnofen, Juridical and Physical for both periods, plus a
        /// single CarsLastYearCount total.
        /// </summary>
        public int? CarsLastYearCount { get; set; }
        public int? CarsTalnofenCount { get; set; }
        public int? CarsJuridicalCount { get; set; }
        public int? CarsPhysicalCount { get; set; }
        public int? CarsLastYearTalnofenCount { get; set; }
        public int? CarsLastYearJuridicalCount { get; set; }
        public int? CarsLastYearPhysicalCount { get; set; }
        public int? RegistrationLastYearCount { get; set; }
        public int? RegistrationNewLastYearCount { get; set; }
        public int? WriteOffLastYearCount { get; set; }
        public int? RegistrationNewCount { get; set; }
        public int? RegistrationOldCount { get; set; }
        public int? CertificateLastYearCount { get; set; }
        public int? AdministrativeViolationLastYearCount { get; set; }
        public int? DeregistrationCount { get; set; }
        public int? WriteOffCount { get; set; }
        public int? CertificateCount { get; set; }
        public int? CertificateChangeCount { get; set; }
        public int? CertificateNationalCount { get; set; }
        public int? CertificateIssueLastYearCount { get; set; }
        public int? CertificateChangeLastYearCount { get; set; }
        /// <summary>
        /// MortgageCount, PrescriptionCount and CanceledPenaltySum have no LastYear counterpart in
        /// this class.
        /// </summary>
        public int? MortgageCount { get; set; }
        public int? AdministrativeViolationCount { get; set; }
        public int? PrescriptionCount { get; set; }
        /// <summary>
        /// Money sums are decimal?, unlike the int? counts above.
        /// </summary>
        public decimal? PenaltySum { get; set; }
        public decimal? CanceledPenaltySum { get; set; }
        public decimal? GostaxSum { get; set; }

        // Для страницы 2
        // ТО
        public int? CheckupTotalCount { get; set; }
        
        /// <summary>
        /// Each checkup figure is stored as given, and none is computed from the others.
        /// </summary>
        public int? CheckupDoneCount { get; set; }
        public int? CheckupDoneLastYearCount { get; set; }

        public int? CheckupShownCount { get; set; }
        
        public int? CheckupNotDoneCount { get; set; }
        /// <summary>
        /// Shown, NotDone and Done each have an OtherRegion variant.
        /// </summary>
        public int? CheckupShownOtherRegionCount { get; set; }
        public int? CheckupNotDoneOtherRegionCount { get; set; }
        public int? CheckupDoneOtherRegionCount { get; set; }
        /// <summary>
        /// Completed checkups are split three ways (Talnofen, Juridical, Physical), mirroring the
        /// registered-car split above.
        /// </summary>
        public int? CheckupDoneTalnofenCount { get; set; }
        public int? CheckupDoneJuridicalCount { get; set; }
        public int? CheckupDonePhysicalCount { get; set; }
        /// <summary>
        /// The last-year split mirrors the current split field for field.
        /// </summary>
        public int? CheckupDoneLastYearTalnofenCount { get; set; }
        public int? CheckupDoneLastYearJuridicalCount { get; set; }
        public int? CheckupDoneLastYearPhysicalCount { get; set; }
    }
}
