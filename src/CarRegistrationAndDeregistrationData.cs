/*
 * Holds the registration and deregistration counts for one operation date.
 */
namespace IS.DaldeNia.Core.Data
{
	public class CarRegistrationAndDeregistrationData
{
	public System.DateTime DateOperation { get; set; }

	public int CountCarReg { get; set; }

	public int CountCarDereg { get; set; }

}
}
