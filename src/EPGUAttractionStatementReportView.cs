/*
 * Holds one report row as a DomainObject made only of auto-properties, so it neither computes nor
 * checks anything and every value is what the filling code assigns. Dates are nullable and strings
 * default to null, so an unset stage reads as null rather than as a default date.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUAttractionStatementReportView : DomainObject
    {
        public string PguId { get; set; }
        public DateTime? StatementDate { get; set; }
        public string ServiceCodeName { get; set; }
        public string PersonName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string PersonAddress { get; set; }
        public string AttractionMark { get; set; }
        public string Grz { get; set; }
        public string Svr { get; set; }
        public string RegistrationNumber { get; set; }
        public string WorkNumber { get; set; }
        /// <summary>
        /// Names and posts pair by numeric suffix; this report has suffixes 1, 3, 4, 6 and 7,
        /// skipping 2 and 5.
        /// </summary>
        public string InspectorName1 { get; set; }
        public string InspectorPost1 { get; set; }
        public string InspectorName3 { get; set; }
        public string InspectorPost3 { get; set; }
        public string InspectorName4 { get; set; }
        public string InspectorPost4 { get; set; }
        public string InspectorName6 { get; set; }
        public string InspectorPost6 { get; set; }
        public string InspectorName7 { get; set; }
        public string InspectorPost7 { get; set; }
        public string OperationType { get; set; }
        public string CurrentGrz { get; set; }
        public string CurrentSvr { get; set; }
        public DateTime? OperationDate { get; set; }
        /// <summary>
        /// Each query date has a response date with the same prefix, and either can be null on its
        /// own.
        /// </summary>
        public DateTime? FnsQueryDate { get; set; }
        public DateTime? FnsResponseDate { get; set; }
        public DateTime? GisgmpQueryDate { get; set; }
        public DateTime? GisgmpResponseDate { get; set; }
        public DateTime? DateRevisionNumbers { get; set; }
    }
}
