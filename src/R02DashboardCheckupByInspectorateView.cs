/*
 * Holds a single nullable checkup count for one dashboard row.
 */
namespace IS.DaldeNia.Core.Data
{
    public class R02DashboardCheckupByInspectorateView
    {
        public int? CheckupCount { get; set; }
    }
}
