/*
 * Plain holder of a date and two integer counts, with no logic.
 */
using System;

namespace IS.DaldeNia.Core.Data
{
    public class CheckupExecutionPlanData
    {
        public DateTime DateChechup { get; set; }
        public int PlanFact { get; set; }
        public int FactCount { get; set; }
    }
}
