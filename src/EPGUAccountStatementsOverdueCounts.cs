/*
 * Nullable counters named like the Overdue and deadline flags of EPGUAccountStatementViewBase, but
 * holding counts instead of booleans.
 */
namespace IS.DaldeNia.Core.Data
{
    public class EPGUAccountStatementsOverdueCounts
    {
        public int? Overdue { get; set; }
        public int? DeadlineToday { get; set; }
        public int? DeadlineTomarrow { get; set; }
    }
}
