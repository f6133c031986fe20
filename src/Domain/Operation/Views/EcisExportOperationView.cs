/*
 * Flat export row for an operation, joining its date and type with the person, inspectorate,
 * inspector, payment amounts, billing identifiers and file name. It derives from
 * RegisterDomainObject, implements IOperationView and holds only settable properties.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Operation.Views
{
    public class EcisExportOperationView: RegisterDomainObject, IOperationView
    {
        public DateTime? OperationDate { get; set; }

        public long? OperationType_Id { get; set; }

        public string Note { get; set; }

        public string Name { get; set; }

        public string Address { get; set; }

        public string PersonGroupName { get; set; }

        public long? PersonNumber { get; set; }

        /// <summary>
        /// Full Inspectorate and Person objects are carried here alongside the flat name and code
        /// columns.
        /// </summary>
        public Inspectorate Inspectorate { get; set; }

        public Person Person { get; set; }

        public string Inn { get; set; }

        public string InspectorName { get; set; }

        public int? InspectorateCode { get; set; }

        /// <summary>
        /// Price, Paid and RestWeb are independent nullable values; nothing here derives one from
        /// the others.
        /// </summary>
        public decimal? Price { get; set; }

        public decimal? Paid { get; set; }

        public decimal? RestWeb { get; set; }

        public bool? IsActive { get; set; }

        public string KBK { get; set; }

        public string FileName { get; set; }

        public string InspectorateName { get; set; }

        public string BillSupplierBillID { get; set; }

        public string OKATO { get; set; }

        public string OperationTypeModuleName { get; set; }

        public string OperationTypeName { get; set; }

        public bool? IsChecked { get; set; }
    }
}
