/*
 * Holds one certificate-issue report row as a DomainObject of auto-properties with no logic, so
 * every value is what the filling code assigns. It has no car fields; instead it carries a
 * series-number string and four query and response date pairs, each side nullable on its own.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Common.Attributes;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUCertificateIssueStatementReportView : DomainObject
    {
        public string PguId { get; set; }
        public DateTime? StatementDate { get; set; }
        public string ServiceCodeName { get; set; }
        public string PersonName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string PersonAddress { get; set; }
        /// <summary>
        /// Only suffixes 1, 3, 6 and 7 exist here; there is no suffix 4 pair as in the car reports.
        /// </summary>
        public string InspectorName1 { get; set; }
        public string InspectorPost1 { get; set; }
        public string InspectorName3 { get; set; }
        public string InspectorPost3 { get; set; }
        public string InspectorName6 { get; set; }
        public string InspectorPost6 { get; set; }
        public string InspectorName7 { get; set; }
        public string InspectorPost7 { get; set; }
        public string SerieNumber { get; set; }
        public DateTime? OperationDate { get; set; }
        public DateTime? FnsQueryDate { get; set; }
        public DateTime? FnsResponseDate { get; set; }
        public DateTime? MvdQueryDate { get; set; }
        public DateTime? MvdResponseDate { get; set; }
        public DateTime? GisgmpQueryDate { get; set; }
        public DateTime? GisgmpResponseDate { get; set; }
        public DateTime? ObrQueryDate { get; set; }
        public DateTime? ObrResponseDate { get; set; }
        /// <summary>
        /// Declared as a string here but as a DateTime in the attraction and registration reports,
        /// so code copying between them must convert.
        /// </summary>
        public string DateRevisionNumbers { get; set; }
        public DateTime? RejectDate { get; set; }
        public string RejectNote { get; set; }
    }
}
