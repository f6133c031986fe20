/*
 * Plain holder of string connection settings: address, login, password, log path and thumbprint,
 * none of them validated here.
 */
namespace IS.DaldeNia.Core.Data
{
	public class OdopmConnectionParameters
	{
		public OdopmConnectionParameters()
		{

		}

		public string Url { get; set; }

		public string Login { get; set; }

		public string Pass { get; set; }

		public string LogPath { get; set; }

		public string Thumbprint { get; set; }
	}
}
