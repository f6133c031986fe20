/*
 * Pairs a creation date with the number of violations counted for it.
 */
namespace IS.DaldeNia.Core.Data
{
	public class AdministrativeViolationData
{
	public System.DateTime DateCreate { get; set; }

	public int ViolationCount { get; set; }

}
}
