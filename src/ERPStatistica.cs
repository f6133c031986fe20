/*
 * Keeps two parallel sets of four counters, one for plan and one for U-plan requests, each split
 * into new and corrected revisions and results. All eight start at zero. AddCountPlan and
 * AddCountUPlan each add batch figures to their own set only, so callers can report either set any
 * number of times.
 */
using System;

namespace IS.DaldeNia.Core.Data
{
    [Serializable]
    public class ERPStatistica : Statistica
    {
        public ERPStatistica()
        {
            this.PlanRevisionNewCountQueries = 0;
            this.UPlanRevisionNewCountQueries = 0;
            this.PlanRevisionCorrectCountQueries = 0;
            this.UPlanRevisionCorrectCountQueries = 0;
            this.PlanResultNewCountQueries = 0;
            this.UPlanResultNewCountQueries = 0;
            this.PlanResultCorrectCountQueries = 0;
            this.UPlanResultCorrectCountQueries = 0;
        }
        
        public int PlanRevisionNewCountQueries { get; set; }
        public int UPlanRevisionNewCountQueries { get; set; }
        public int PlanRevisionCorrectCountQueries { get; set; }
        public int UPlanRevisionCorrectCountQueries { get; set; }
        public int PlanResultNewCountQueries { get; set; }
        public int UPlanResultNewCountQueries { get; set; }
        public int PlanResultCorrectCountQueries { get; set; }
        public int UPlanResultCorrectCountQueries { get; set; }

        /// <summary>
        /// Adds each argument to the matching plan counter with no range check, so a negative
        /// argument lowers the running total. Example: totals 3, 0, 1, 0 plus arguments 2, 1, 0, 4
        /// give 5, 1, 1, 4.
        /// </summary>
        public void AddCountPlan(int planRevisionNewCountQueries, int planRevisionCorrectCountQueries, int planResultNewCountQueries, int planResultCorrectCountQueries)
        {
            this.PlanRevisionNewCountQueries += planRevisionNewCountQueries;
            this.PlanRevisionCorrectCountQueries += planRevisionCorrectCountQueries;
            this.PlanResultNewCountQueries += planResultNewCountQueries;
            this.PlanResultCorrectCountQueries += planResultCorrectCountQueries;
        }

        /// <summary>
        /// Works the same way for the U-plan counters and leaves the plan counters untouched.
        /// </summary>
        public void AddCountUPlan(int uPlanRevisionNewCountQueries, int uPlanRevisionCorrectCountQueries, int uPlanResultNewCountQueries, int uPlanResultCorrectCountQueries)
        {
            this.UPlanRevisionNewCountQueries += uPlanRevisionNewCountQueries;
            this.UPlanRevisionCorrectCountQueries += uPlanRevisionCorrectCountQueries;
            this.UPlanResultNewCountQueries += uPlanResultNewCountQueries;
            this.UPlanResultCorrectCountQueries += uPlanResultCorrectCountQueries;
        }
    }
}
