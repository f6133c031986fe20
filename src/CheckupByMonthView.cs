/*
 * Row of monthly checkup tallies; MonthYear joins month and year with a slash, unpadded, so month
 * 3 reads "3/" plus the year.
 */
namespace IS.DaldeNia.Core.Data
{
    public class CheckupByMonthView
    {
        public int Month { get; set; }
        
        public int Year { get; set; }

        public string MonthYear
        {
            get { return Month.ToString() + "/" + Year.ToString(); }
        }
        
        public int? CheckupForOtherInsp { get; set; }
        
        public int? CheckupCar { get; set; }
    }
}
