/*
 * Holds one education license report row as a DomainObject of auto-properties with no logic, so
 * values are whatever the filling code sets. It has a single unsuffixed inspector name and post,
 * plus begin and end dates for three named stages.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUEducationLicenseStatementReportView : DomainObject
    {
        public string PguId { get; set; }
        public DateTime? StatementDate { get; set; }
        public string ServiceCodeName { get; set; }
        public string PersonName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string PersonAddress { get; set; }
        public string InspectorName { get; set; }
        public string InspectorPost { get; set; }
        /// <summary>
        /// Each stage has its own nullable begin and end; nothing here checks that an end follows
        /// its begin.
        /// </summary>
        public DateTime? DocAnalisBeginDate { get; set; }
        public DateTime? DocAnalisEndDate { get; set; }
        public DateTime? InspectionBeginDate { get; set; }
        public DateTime? InspectionEndDate { get; set; }
        public DateTime? FinalBeginDate { get; set; }
        public DateTime? FinalEndDate { get; set; }
        public string SerieNumber { get; set; }
        public DateTime? OperationDate { get; set; }
        public DateTime? FnsQueryDate { get; set; }
        public DateTime? FnsResponseDate { get; set; }
        public DateTime? GisgmpQueryDate { get; set; }
        public DateTime? GisgmpResponseDate { get; set; }
        /// <summary>
        /// A string here, as in the certificate report, not a DateTime as in the car reports.
        /// </summary>
        public string DateRevisionNumbers { get; set; }
        public DateTime? RejectDate { get; set; }
        public string RejectNote { get; set; }
        public string LicenseIssueMethod { get; set; }
        public string LicenseSupplyMethod { get; set; }
    }
}
