using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Payment.Views
{
    /// <summary>
    /// Amounts per quarter; null means no data, so a missing quarter differs from a zero amount.
    /// </summary>
    public class DER20_4View : DomainObject
    {
        public String ShortPrintName { get; set; }

        public Decimal? IQuarter { get; set; }

        public Decimal? IIQuarter { get; set; }

        public Decimal? IIIQuarter { get; set; }

        public Decimal? IVQuarter { get; set; }
    }
}
