/*
 * Carries yearly car statistics for a dashboard: nullable counts plus matching decimal
 * engine-power totals.
 */
namespace IS.DaldeNia.Core.Data
{
	public class R02DashboardCarStatisticByYear
	{
        public int? RegisteredCount { get; set; }
        public int? CheckupFromRegisteredCount { get; set; }
        public int? ArrestedFromRegisteredCount { get; set; }
        public int? InExploitationCount { get; set; }
        public int? Older10YearsCount { get; set; }

        /// <summary>
        /// Power figures mirror the count fields above, except Older10YearsCount, which has no
        /// power counterpart.
        /// </summary>
        public decimal? EnginePowerLSTotal { get; set; }
        public decimal? CheckupFromRegisteredEnginePowerLS { get; set; }
        public decimal? ArrestedFromRegisteredEnginePowerLS { get; set; }
        public decimal? InExploitationEnginePowerLS { get; set; }
	}
}
