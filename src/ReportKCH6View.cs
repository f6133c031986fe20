/*
 * One cell of the KCH6 report, placed by Row and Column, that holds either a count or a money sum.
 */
namespace IS.DaldeNia.Core.Data
{
    public class ReportKCH6View
    {
        public ReportKCH6View()
        {
        }

        /// <summary>
        /// Sets Count and leaves Sum null; the decimal? overload does the reverse. Which one runs
        /// depends on the argument's compile-time type.
        /// </summary>
        public ReportKCH6View(int row, int column, int? count)
        {
            Row = row;
            Column = column;
            Count = count;
            Sum = null;
        }

        public ReportKCH6View(int row, int column, decimal? sum)
        {
            Row = row;
            Column = column;
            Sum = sum;
            Count = null;
        }
        
        public int Row { get; set; }

        public int Column { get; set; }

        public int? Count { get; set; }

        public decimal? Sum { get; set; }
    }
}
