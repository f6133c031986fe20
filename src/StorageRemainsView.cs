/*
 * A view of the stock remaining in a numbered block at an inspectorate. It holds the series,
 * number range and price, and counts given, written off, remaining and in total. The start and end
 * numbers carry PadleftSearch and have six-digit text forms. Setting CodeInspection also refreshes
 * CodeInspectionName.
 */
using System;
using IS.DaldeNia.Platform.Common.Attributes;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class StorageRemainsView : DomainObject
    {
        public string Number { get; set; }

        [DateColumnFilter]
        public DateTime? OperationDate { get; set; }

        public string Name { get; set; }

        public int? SubTypeCode { get; set; }

        public string Serie { get; set; }

        public decimal? Price { get; set; }
        
        [PadleftSearch]
        public int? StartNumber { get; set; }

        [PadleftSearch]
        public int? EndNumber { get; set; }

        public string StartNumberWithMask
        {
            get
            {
                // Pads with zeros to six characters, so 42 gives "000042". A null StartNumber
                // gives "000000", because a null int? turns into an empty string. Numbers longer
                // than six digits stay as they are. EndNumberWithMask works the same way.
                return StartNumber.ToString().PadLeft(6, '0');
            }
        }
       
        public string EndNumberWithMask
        {
            get
            {
                return EndNumber.ToString().PadLeft(6, '0');
            }
        }

        public int? Gave { get; set; }

        public int? WriteOff { get; set; }

        public int? Residue { get; set; }

        public int? TotalCount { get; set; }

        public long? Inspectorate_Id { get; set; }


        private int? _codeInspection;

        public int? CodeInspection 
        {
            get
            {
                return _codeInspection;
            }
            set
            {
                _codeInspection = value;
                // CodeInspectionName is overwritten on every set: 5 gives "5", and null gives an
                // empty string. A value written directly to CodeInspectionName lasts only until
                // the next CodeInspection set.
                CodeInspectionName = value.ToString();
            }
        }

        public string CodeInspectionName { get; set; }
        
        public string InspectionName { get; set; }

        public long? SpecialDocumentBlockId { get; set; }

        public long? WayBill_Id { get; set; }
    }
}
