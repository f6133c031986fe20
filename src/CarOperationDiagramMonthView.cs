/*
 * Holds one month's operation total for a chart; MonthYear labels it as month, slash, year, with
 * no zero padding.
 */
namespace IS.DaldeNia.Core.Data
{
    public class CarOperationDiagramMonthView
    {
        public int Year { get; set; }

        public int Month { get; set; }

        public string MonthYear
        {
            get { return Month.ToString() + "/" + Year.ToString(); }
        }

        public int? TotalCount { get; set; }
    }
}
