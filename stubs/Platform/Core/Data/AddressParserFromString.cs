// Stand-in for the platform framework's address line builder
// (IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR.AddressParserFromString).
// Only the two builders src/ calls; they join the given parts into one line.
using System.Collections.Generic;
using System.Linq;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Platform.Core.Data.AddressParser.KLADR
{
    public class AddressParserFromString
    {
        private readonly string _address;
        private readonly List<Region> _regions;

        public AddressParserFromString(string address, List<Region> regions)
        {
            _address = address;
            _regions = regions;
        }

        /// <summary>
        /// One address line from the statement's address fields, in this order, skipping empty ones.
        /// </summary>
        public string GetEPGUAddressStringByStatementFields(string index, string region, string district, string regionDistrict,
            string city, string cityArea, string village, string street, string house, string building, string apartment)
        {
            return Join(index, region, district, regionDistrict, city, cityArea, village, street, house, building, apartment);
        }

        /// <summary>
        /// One birth place line from the statement's fields, in this order, skipping empty ones.
        /// </summary>
        public string GetEPGUBirthAddressStringByStatementFields(string country, string region, string regionDistrict, string city, string village)
        {
            return Join(country, region, regionDistrict, city, village);
        }

        private static string Join(params string[] parts)
        {
            return string.Join(", ", parts.Where(x => !string.IsNullOrWhiteSpace(x)).Select(x => x.Trim()));
        }
    }
}
