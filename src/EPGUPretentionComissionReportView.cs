/*
 * Holds one report row with contacts, one inspector, Mark and Grz, and a PretentionComission date,
 * place and note; it has only auto-properties, so values are whatever the filling code sets.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUPretentionComissionReportView : DomainObject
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
        public DateTime? PretentionComissionDate { get; set; }
        public string PretentionComissionPlace { get; set; }
        public string Note { get; set; }
    }
}
