/*
 * Holds Russia's numeric country code as an int constant; being const, its value is compiled into
 * every caller.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class CountryConst
    {
        public const int Russia = 643;
    }
}
