/*
 * Gives names to the ints 10 and 100 for order-number use; as consts, their values are compiled
 * into callers.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class EPGUOrderNumberConst
    {
        public const int OrderNumberTen = 10;
        public const int OrderNumberHundred = 100;
    }
}
