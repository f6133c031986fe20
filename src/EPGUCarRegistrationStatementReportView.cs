/*
 * Holds one registration report row as a DomainObject of auto-properties with no logic, and has
 * the most fields of these report views: car and number fields, current-value fields, transit
 * number, aggregates and three query and response date pairs. Every value is what the filling code
 * assigns, with nullable dates left null when unset.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUCarRegistrationStatementReportView : DomainObject
    {
        public string PguId { get; set; }
        public DateTime? StatementDate { get; set; }
        public string ServiceCodeName { get; set; }
        public string PersonName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string PersonAddress { get; set; }
        public string CarName { get; set; }
        public string Mark { get; set; }
        public string Grz { get; set; }
        public string WorkNumber { get; set; }
        /// <summary>
        /// Inspector name and post pairs use suffixes 1, 3, 4, 6 and 7, matching the attraction
        /// report.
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
        public string CurrentPsm { get; set; }
        public string CurrentSvr { get; set; }
        public string CurrentGrz { get; set; }
        public DateTime? OperationDate { get; set; }
        public string TransitNumber { get; set; }
        public string Aggregates { get; set; }
        public DateTime? FnsQueryDate { get; set; }
        public DateTime? FnsResponseDate { get; set; }
        /// <summary>
        /// Among the report row views, only this one has the Acc query and response pair.
        /// </summary>
        public DateTime? AccQueryDate { get; set; }
        public DateTime? AccResponseDate { get; set; }
        public DateTime? GisgmpQueryDate { get; set; }
        public DateTime? GisgmpResponseDate { get; set; }
        /// <summary>
        /// DateRevisionNumbers is a DateTime here, while the certificate and education license
        /// reports declare it as a string.
        /// </summary>
        public DateTime? DateRevisionNumbers { get; set; }
        public DateTime? RejectDate { get; set; }
        public string RejectNote { get; set; }
    }
}
