/*
 * One report row per inspectorate code and name, holding counts for raids, joint work, violations
 * split over four person counters, fines, warnings, prescriptions and a set of violation
 * categories; it has no base class and no logic.
 */
namespace IS.DaldeNia.Core.Data.Domain.WorkOnLine.Views
{
    public class WorkOnLineReportView
    {
        /// <summary>
        /// Every counter is nullable, so a missing value stays distinct from zero.
        /// </summary>
        public int? InspectorateCode { get; set; }

        public string InspectorateName { get; set; }

        public int? RaidCount { get; set; }

        public int? JointlyWithGibddCount { get; set; }

        public int? WithOtherInspectorCount { get; set; }

        public int? WorkOnLineCount { get; set; }

        public int? JointlyWithSmiCount { get; set; }

        public int? ViolationCount { get; set; }

        public int? ViolationPersonCount { get; set; }

        public int? ViolationDolPersonCount { get; set; }

        public int? ViolationJurPersonCount { get; set; }

        public int? ViolationPhpPersonCount { get; set; }

        public int? FineCount { get; set; }

        public int? WarningCount { get; set; }

        /// <summary>
        /// The only money amount in the row, decimal so that fractional sums are kept.
        /// </summary>
        public decimal? FineSumTotal { get; set; }

        public int? StealingCount { get; set; }

        public int? PrescriptionsCount { get; set; }

        public int? RegisteredCount { get; set; }

        /// <summary>
        /// Wider than the other counters: a long rather than an int.
        /// </summary>
        public long? TotalPersonCount { get; set; }

        public int? SupernumeraryCount { get; set; }

        public int? TrafficSafetyCount { get; set; }

        public int? AccidentPreventionCount { get; set; }

        public int? EnvironmentalProtectionCount { get; set; }

        public int? RegistrationRulesCount { get; set; }

        public int? CheckupRulesCount { get; set; }

        public int? WithoutCertificateOrCategoryCount { get; set; }

        public int? WithoutRegistrationDocumentCount { get; set; }

        public int? WithoutWaybillCount { get; set; }

        public int? WithoutGrzCount { get; set; }

        public int? FalseRegistrationDataCount { get; set; }

        public int? WithoutOsagoCount { get; set; }
    }
}
