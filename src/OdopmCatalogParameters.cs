/*
 * Builds sets of numeric codes that describe one catalog: its kind, catalog code, dictionary
 * codes, the two state codes, a per-field code set and an optional installation position mapping.
 * Four static factories cover production and test for each of the two kinds. Each call returns a
 * new instance, so a caller can change one copy without affecting another. The production
 * factories fill InstallationPositionMapping, but the test factories leave it null, so code
 * reading it must handle null.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace IS.DaldeNia.Core.Data
{
	public class OdopmCatalogParameters
	{
		/// <summary>
		/// Each factory sets this to mark which of the two catalog kinds the instance describes.
		/// </summary>
		public enum OdopmCatalogTypeEnum
		{
			Park,
			Shop
		}

		public OdopmCatalogTypeEnum CatalogType { get; set; }
		public int CatalogCode { get; set; }
		/// <summary>
		/// In all four factories GlobalId is -1 and SystemId is -2, while every other field code is
		/// a positive number.
		/// </summary>
		public OdopmFieldCodes FieldCodes { get; set; }
		public int DistrictDictionaryCode { get; set; }
		public int CityDistrictDictionaryCode { get; set; }
		public int InstallationPositionTypeDictionaryCode { get; set; }
		public int StateDictionaryCode { get; set; }
		/// <summary>
		/// StateOkCode and StateExpiredCode are set as a pair, and both values differ between the
		/// production and test factories.
		/// </summary>
		public int StateOkCode { get; set; }
		public int StateExpiredCode { get; set; }
		/// <summary>
		/// Keys are strings of digits that map to string codes; more than one key can share a
		/// value, as "1" and "2" do in the production factories.
		/// </summary>
		public Dictionary<string,string> InstallationPositionMapping { get; set; }

		/// <summary>
		/// Reference properties start null and integers start at zero until an object initializer
		/// sets them.
		/// </summary>
		public OdopmCatalogParameters()
		{

		}

		/// <summary>
		/// Shares the catalog type with GetTestParkParameters but uses different catalog,
		/// dictionary, state and field codes.
		/// </summary>
		public static OdopmCatalogParameters GetProdParkParameters()
		{
			return new OdopmCatalogParameters
			{
				CatalogType = OdopmCatalogTypeEnum.Park,
				CatalogCode = 255,
				DistrictDictionaryCode = 60,
				CityDistrictDictionaryCode = 61,
				InstallationPositionTypeDictionaryCode = 2593,
				StateDictionaryCode = 2158,
				StateOkCode = 1059795393,
				StateExpiredCode = 1059795459,
				FieldCodes = new OdopmFieldCodes
				{
					GlobalId = -1,
					SystemId = -2,
					Identifier = 26696,
					Name = 5944,
					Photo = 29421,
					AdmArea = 5945,
					District = 5946,
					Location = 5947,
					RegistrationNumber = 21771,
					State = 29472,
					LocationType = 29473,
					ValidityOfPermit = 5951
				},
				InstallationPositionMapping = new Dictionary<string, string>()
					{
						{"1", "63044256"},
						{"2", "63044256"},
						{"3", "63044258"},
						{"4", "63044257"},
						{"5", "63044257"}
					}
			};
		}

		/// <summary>
		/// Differs from GetProdParkParameters only in CatalogType, CatalogCode and FieldCodes; the
		/// dictionary codes, state codes and mapping are the same.
		/// </summary>
		public static OdopmCatalogParameters GetProdShopParameters()
		{
			return new OdopmCatalogParameters
			{
				CatalogType = OdopmCatalogTypeEnum.Shop,
				CatalogCode = 27097,
				DistrictDictionaryCode = 60,
				CityDistrictDictionaryCode = 61,
				InstallationPositionTypeDictionaryCode = 2593,
				StateDictionaryCode = 2158,
				StateOkCode = 1059795393,
				StateExpiredCode = 1059795459,
				FieldCodes = new OdopmFieldCodes
				{
					GlobalId = -1,
					SystemId = -2,
					Identifier = 1128995,
					Name = 1128996,
					Photo = 1128997,
					AdmArea = 1128998,
					District = 1128999,
					Location = 1129000,
					RegistrationNumber = 1129001,
					State = 1129002,
					LocationType = 1129003,
					ValidityOfPermit = 1129004
				},
				InstallationPositionMapping = new Dictionary<string, string>()
					{
						{"1", "63044256"},
						{"2", "63044256"},
						{"3", "63044258"},
						{"4", "63044257"},
						{"5", "63044257"}
					}
			};
		}

		/// <summary>
		/// InstallationPositionMapping is not assigned here, so it stays null.
		/// </summary>
		public static OdopmCatalogParameters GetTestParkParameters()
		{
			return new OdopmCatalogParameters
			{
				CatalogType = OdopmCatalogTypeEnum.Park,
				CatalogCode = 5765,
				DistrictDictionaryCode = 60,
				CityDistrictDictionaryCode = 61,
				InstallationPositionTypeDictionaryCode = 132,
				StateDictionaryCode = 131,
				StateOkCode = 1,
				StateExpiredCode = 2,
				FieldCodes = new OdopmFieldCodes
				{
					GlobalId = -1,
					SystemId = -2,
					Identifier = 63886,
					Name = 63887,
					Photo = 63888,
					AdmArea = 63889,
					District = 63890,
					Location = 63891,
					RegistrationNumber = 63892,
					State = 63893,
					LocationType = 63894,
					ValidityOfPermit = 63895
				}
			};
		}

		/// <summary>
		/// Same dictionary and state codes as GetTestParkParameters, with its own catalog and field
		/// codes; the mapping also stays null.
		/// </summary>
		public static OdopmCatalogParameters GetTestShopParameters()
		{
			return new OdopmCatalogParameters
			{
				CatalogType = OdopmCatalogTypeEnum.Shop,
				CatalogCode = 5767,
				DistrictDictionaryCode = 60,
				CityDistrictDictionaryCode = 61,
				InstallationPositionTypeDictionaryCode = 132,
				StateDictionaryCode = 131,
				StateOkCode = 1,
				StateExpiredCode = 2,
				FieldCodes = new OdopmFieldCodes
				{
					GlobalId = -1,
					SystemId = -2,
					Identifier = 63896,
					Name = 63897,
					Photo = 63898,
					AdmArea = 63899,
					District = 63900,
					Location = 63901,
					RegistrationNumber = 63902,
					State = 63903,
					LocationType = 63904,
					ValidityOfPermit = 63905
				}
			};
		}
	}
}
