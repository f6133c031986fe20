/*
 * Has the same shape as the PretentionComission report row, but with a technical estimation date
 * and place; it has only auto-properties, so values are whatever the filling code sets.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUTechnicalEstimationReportView : DomainObject
    {
        public string PguId { get; set; }
        public DateTime? StatementDate { get; set; }
        public string PersonName { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string PersonAddress { get; set; }
        public string InspectorName { get; set; }
        public string InspectorPost { get; set; }
        public string Mark { get; set; }
        public string Grz { get; set; }
        public DateTime? TechnicalEstimationDate { get; set; }
        public string TechnicalEstimationPlace { get; set; }
        public string Note { get; set; }
    }
}
