/*
 * Report row keyed by a short print name, with nullable counts per quarter. TotalYear is stored,
 * not computed from the four quarters.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Payment.Views
{
    public class DER20_5View : DomainObject
    {
        public String ShortPrintName { get; set; }

        public Int32? CountIQuarter { get; set; }

        public Int32? CountIIQuarter { get; set; }

        public Int32? CountIIIQuarter { get; set; }

        public Int32? CountIVQuarter { get; set; }

        public Int32? TotalYear { get; set; }
    }
}
