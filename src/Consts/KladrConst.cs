/*
 * KLADR address levels with explicit codes 0–6, where District comes last as 6. Also defines
 * MarkGroupType, which separates a mark group (0) from a car name (1).
 */
namespace IS.DaldeNia.Core.Data.Consts
{    
    public enum KladrType
    {
        Country = 0,
        Region = 1,
        RegionDistrict = 2,
        City = 3,
        Village = 4,
        Street = 5,
        District = 6
    }

    public enum MarkGroupType
    {
        MarkGroup = 0,
        CarName = 1
    }
}
