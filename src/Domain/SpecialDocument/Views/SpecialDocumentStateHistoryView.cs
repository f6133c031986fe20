/*
 * One state change of a special document, with optional document, inspectorate and block ids,
 * series and number, change date, a name and the inspector.
 */
using System;
using IS.DaldeNia.Core.Data.Enums;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.SpecialDocument.Views
{
    public class SpecialDocumentStateHistoryView : DomainObject
    {
        public long? SpecialDocument_Id { get; set; }

        public long? Inspectorate_Id { get; set; }

        public long? SpecialDocumentBlock_Id { get; set; }

        public string Subtype { get; set; }

        public string Serie { get; set; }

        [PadleftSearch]
        public int? Number { get; set; }

        public DateTime? ChangeDate { get; set; }

        public string Name { get; set; }

        public string InspectorName { get; set; }

        /// <summary>
        /// Pads the number to six digits, e.g. 7 gives "000007"; a null number gives "000000", and
        /// longer numbers are not cut.
        /// </summary>
        public string NumberWithMask
        {
            get
            {
                return Number.ToString().PadLeft(6, '0');
            }
        }

        public string NumberText { get; set; }


    }
}
