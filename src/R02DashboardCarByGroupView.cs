/*
 * Holds one row of a car count keyed by a grouping value.
 */
namespace IS.DaldeNia.Core.Data
{
	public class R02DashboardCarByGroupView
	{
        public string GroupValue { get; set; }
        public int? CarCount { get; set; }
	}
}
