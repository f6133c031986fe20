/*
 * Holds one row of accident figures for an inspectorate and month: counts alongside matching
 * percentages. It has no logic, and every field is nullable, so readers must expect missing
 * values.
 */
namespace IS.DaldeNia.Core.Data
{
    public class AccidentDiagrammView
    {
        public long? Inspectorate_Id { get; set; }
        public int? AccidentMonth { get; set; }
        public int? AccidentYear { get; set; }
        public int? TotalCount { get; set; }
        public int? DtpCount { get; set; }
        public int? AccidentsCount { get; set; }

        /// <summary>
        /// Nothing in this class computes the percent fields below from these counts or checks that
        /// they agree.
        /// </summary>
        public int? UnregisteredCount { get; set; }
        public int? WithoutCheckupCount { get; set; }
        public int? DrunkCount { get; set; }
        public int? MechanicFaultCount { get; set; }

        public double? DtpPercent { get; set; }
        public double? AccidentsPercent { get; set; }

        public double? UnregisteredPercent { get; set; }
        public double? WithoutCheckupPercent { get; set; }
        public double? DrunkPercent { get; set; }
        public double? MechanicFaultPercent { get; set; }
    }
}
