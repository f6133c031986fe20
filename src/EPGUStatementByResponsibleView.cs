/*
 * Plain settable row for a statement list by person: portal id, statement date, last status name,
 * service name and person name.
 */
using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data
{
    public class EPGUStatementByResponsibleView:DomainObject
    {
        public string PguId { get; set; }
        public DateTime? StatementDate { get; set; }
        public string LastStatusName { get; set; }
        public string ServiceCodeName { get; set; }
        public string PersonName { get; set; }
    }
}
