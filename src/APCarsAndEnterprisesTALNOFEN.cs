namespace IS.DaldeNia.Core.Data
{
	/// <summary>
	/// Counts per inspectorate. The totals include the TALNOFEN subsets.
	/// </summary>
	public class APCarsAndEnterprisesTALNOFEN
{
	public long? Inspectorate_Id { get; set; }
	public int CarsTalnofenCount { get; set; }
	public int TotalCarsCount { get; set; }
	public int EnterprisesTalnofenCount { get; set; }
	public int EnterprisesTotalCount { get; set; }
}
}
