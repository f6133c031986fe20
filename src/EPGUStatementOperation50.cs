/*
 * Plain holder, not a DomainObject, for one operation row with statement and inspector details.
 * Ids and the operation date are non-nullable, so unset values read as zero or DateTime.MinValue
 * while StatementDate stays null. HasOperation is a separate flag, not derived from Operation_Id.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class EPGUStatementOperation50
    {
        public long Operation_Id { get; set; }
        public DateTime OperationDate { get; set; }
        public string Note { get; set; }
        public long PersonNumber { get; set; }
        public string Name { get; set; }
        public string InspectorName { get; set; }
        public long Inspectorate_Id { get; set; }
        public string OperationTypeName { get; set; }
        public DateTime? StatementDate { get; set; }
        public string FullName { get; set; }
        public string CustomClaimNumber { get; set; }
        public string Information { get; set; }
        public string ServiceCodeName { get; set; }
        public bool HasOperation { get; set;}
    }
}
