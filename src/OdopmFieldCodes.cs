/*
 * Holds one integer code per catalog field; the OdopmCatalogParameters factories fill it, and
 * nothing here checks that the codes are unique.
 */
namespace IS.DaldeNia.Core.Data
{
	public class OdopmFieldCodes
	{
		public OdopmFieldCodes()
		{

		}

		/// <summary>
		/// Unlike the other codes, the factories set GlobalId and SystemId to negative values.
		/// </summary>
		public int GlobalId { get; set; }

		public int SystemId { get; set; }

		public int Identifier { get; set; }

		public int Name { get; set; }

		public int Photo { get; set; }

		public int AdmArea { get; set; }

		public int District { get; set; }

		public int Location { get; set; }

		public int RegistrationNumber { get; set; }

		public int State { get; set; }

		public int LocationType { get; set; }

		public int ValidityOfPermit { get; set; }
	}
}
