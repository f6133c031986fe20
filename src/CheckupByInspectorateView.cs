/*
 * Row of checkup counts per inspectorate, keyed by Id and code, with two separate nullable
 * tallies.
 */
namespace IS.DaldeNia.Core.Data
{
    public class CheckupByInspectorateView
    {
        public long? Id { get; set; }

        public int? InspectorateCode { get; set; }

        public string InspectorateName { get; set; }

        public int? CheckupForOtherInsp { get; set; }

        public int? CheckupCar { get; set; }
    }
}
