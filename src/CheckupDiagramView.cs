/*
 * Holds nullable per-month counts for a checkup diagram: passed, not passed, a total, and counts
 * for areas such as engine, wheels, steering, lights and brakes. It has no logic of its own.
 */
using System;

namespace IS.DaldeNia.Core.Data
{
    public class CheckupDiagramView
    {
        public DateTime? CurrentMonth { get; set; }
        public int? PassedCount { get; set; }
        public int? EngineCount { get; set; }
        public int? WheelsCount { get; set; }
        public int? OtherCount { get; set; }
        public int? SteeringControlCount { get; set; }
        public int? LightsCount { get; set; }
        public int? BreaksCount { get; set; }
        public int? NotPassedCount { get; set; }
        public int? TotalCount { get; set; }
    }
}
