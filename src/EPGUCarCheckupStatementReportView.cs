/*
 * Holds one checkup report row as a DomainObject of auto-properties with no logic, so its values
 * are whatever the filling code sets and nullable dates stay null unless assigned. It shares the
 * contact fields and the query and response date fields of the other report views.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUCarCheckupStatementReportView : DomainObject
    {
        public string PguId { get; set; }
        public DateTime? StatementDate { get; set; }
        public string ServiceCodeName { get; set; }
        public string PersonName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string PersonAddress { get; set; }
        public string Mark { get; set; }
        public string Grz { get; set; }
        public DateTime? CheckupDate { get; set; }
        public string CheckupAddress { get; set; }
        public string InspectorName1 { get; set; }
        public string InspectorPost1 { get; set; }
        /// <summary>
        /// Unlike the registration and attraction reports, there is no suffix 3 pair here, only 1,
        /// 4, 6 and 7.
        /// </summary>
        public string InspectorName4 { get; set; }
        public string InspectorPost4 { get; set; }
        public string InspectorName6 { get; set; }
        public string InspectorPost6 { get; set; }
        public string InspectorName7 { get; set; }
        public string InspectorPost7 { get; set; }
        public DateTime? OperationDate { get; set; }
        public DateTime? FnsQueryDate { get; set; }
        public DateTime? FnsResponseDate { get; set; }
        public DateTime? GisgmpQueryDate { get; set; }
        public DateTime? GisgmpResponseDate { get; set; }
        /// <summary>
        /// RejectDate and RejectNote are independent properties; nothing ties a note to a date
        /// being set.
        /// </summary>
        public DateTime? RejectDate { get; set; }
        public string RejectNote { get; set; }
        public string Note { get; set; }
    }
}
