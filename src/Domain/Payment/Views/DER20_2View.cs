/*
 * Report row keyed by a short print name, with four nullable decimal columns NI to NIV and no
 * logic.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Payment.Views
{
    public class DER20_2View : DomainObject
    {
        public String ShortPrintName { get; set; }

        public Decimal? NI { get; set; }

        public Decimal? NII { get; set; }

        public Decimal? NIII { get; set; }

        public Decimal? NIV { get; set; }
    }
}
