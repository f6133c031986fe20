/*
 * Defines the shape of a per-inspectorate statistics row: an optional issue year and one flag per
 * machine group. APDeregistrationDetailed extends it.
 */
namespace IS.DaldeNia.Core.Data
{
	public class APCarGroupAndIssueYear
{
	public long? Inspectorate_Id { get; set; }
	public int? CarIssueYear { get; set; }
	public bool Trailer { get; set; }
	public bool Tractor { get; set; }
	public bool RoadBuilding { get; set; }
	public bool Agricultural { get; set; }
	public bool Other { get; set; }
}
}
