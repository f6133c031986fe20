/*
 * Holds one report row as a DomainObject of auto-properties, with applicant and empowered-person
 * contacts and one inspector; values are whatever the filling code sets.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUIssueBlankToManufacturerReportView : DomainObject
    {
        public string PguId { get; set; }
        public DateTime? StatementDate { get; set; }
        public string PersonName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string PersonAddress { get; set; }
        public string EmpoweredName { get; set; }
        public string EmpoweredAddress { get; set; }
        public string InspectorName { get; set; }
        public string InspectorPost { get; set; }
        /// <summary>
        /// IssueNumber and IssueNumbersString are set separately; nothing here derives one from the
        /// other.
        /// </summary>
        public int? IssueNumber { get; set; }
        public DateTime? IssueDate { get; set; }
        public string IssueNumbersString { get; set; }
    }
}
