/*
 * Carries three integer counts (issued, executed and overdue), each zero until set, with nothing
 * linking them.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class APPrescriptionInfo
    {
        public int IssuedCount { get; set; }

        public int ExecutedCount { get; set; }

        public int OverdueCount { get; set; }
    }
}
