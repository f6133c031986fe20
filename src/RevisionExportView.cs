/*
 * Holds one revision row as plain settable properties: its id, date range, person name and
 * address, inspector name and an update timestamp. The nullable dates and timestamp allow each of
 * these values to be missing.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class RevisionExportView : DomainObject
    {
        public string RevisionId { get; set; }
        public DateTime? RevisionDateFrom { get; set; }
        public DateTime? RevisionDateTo { get; set; }
        public string PersonName { get; set; }
        public string PersonAddress { get; set; }
        public string InspectorFIO { get; set; }
        public long? UpdateTimestamp { get; set; }

        public RevisionExportView()
        {

        }
    }
}
