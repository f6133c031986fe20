/*
 * Holds one month's totals: the violation count and the paid and price sums, plus a display label.
 */
namespace IS.DaldeNia.Core.Data
{
	public class AdministrativeViolationMonthView
{
	public int Year { get; set; }
	public int Month { get; set; }
	/// <summary>
	/// The label is rebuilt on every read with month first and no zero padding; for example, Month
	/// 3 gives a label starting "3/".
	/// </summary>
	public string MonthYear { get { return Month.ToString() + "/" + Year.ToString(); } }
	public int ViolationsCount { get; set; }
	public decimal PaidSum { get; set; }
	public decimal PriceSum { get; set; }
}
}
