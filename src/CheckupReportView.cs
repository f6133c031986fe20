/*
 * Flat row for a checkup report that carries related ids (Operation_Id, Person_Id, Car_Id,
 * Inspectorate_Id) next to ready display text such as Name, Address and ResultName. It has no
 * logic of its own. Every value-type member is nullable, so missing columns stay null.
 */
using System;

namespace IS.DaldeNia.Core.Data
{
    public class CheckupReportView
    {
        public long? Id { get; set; }
        
        public long? Operation_Id { get; set; }

        public long? Inspectorate_Id { get; set; }

        public int? InspectorateCode { get; set; }
        
        public string Mark { get; set; }

        public string Grz { get; set; }

        public long? Person_Id { get; set; }

        public long? PersonNumber { get; set; }

        public string Name { get; set; }

        public string Address { get; set; }

        public string SpecialDocumentSerie { get; set; }

        public string SpecialDocumentNumber { get; set; }

        public DateTime? OperationDate { get; set; }

        /// <summary>
        /// Nullable like OperationDate, and nothing here ties the two together, so consumers must
        /// handle either one being null.
        /// </summary>
        public DateTime? NextCheckupDate { get; set; }

        public string Note { get; set; }

        public long? Car_Id { get; set; }

        public bool? IsTempRegistration { get; set; }

        public string SpecialMarks { get; set; }

        public string ResultName { get; set; }

        public string CarName { get; set; }

        public string InspectorName { get; set; }
    }
}
