/*
 * Row with a series, an optional number and date, and a car id.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.SpecialDocument.Views
{
    public class SpecialDocumentAggregateView : DomainObject
    {
        public DateTime? OperationDate { get; set; }

        public int? Number { get; set; }
        
        public string Serie { get; set; }

        public long Car_Id { get; set; }

        /// <summary>
        /// Series, a space, then the number left-padded with zeros to six digits: "АБ" with 42
        /// gives "АБ 000042"; a null number gives "000000".
        /// </summary>
        public string SerieNumber
        {
            get { return string.Format("{0} {1}", Serie, Number.ToString().PadLeft(6, '0')); }
        }
    }
}
