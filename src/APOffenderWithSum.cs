/*
 * Pairs an offender and an inspectorate, either of which may be null, with a decimal sum.
 */
namespace IS.DaldeNia.Core.Data
{
	public class APOffenderWithSum
{
	public long? Person_Id { get; set; }
	public long? Inspectorate_Id { get; set; }
	public decimal Sum { get; set; }


    public APOffenderWithSum() { }

}
}
