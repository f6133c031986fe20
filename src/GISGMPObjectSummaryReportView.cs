/*
 * Plain data row for a summary report, pairing an inspectorate code and name with a KBK, its note
 * and a decimal total.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class GISGMPObjectSummaryReportView
    {
        public int? InspectorateCode { get; set; }

        public string InspectorateName { get; set; }

        public string KBK { get; set; }

        public string KBKNote { get; set; }

        public decimal ObjectSum { get; set; }
    }
}
