/*
 * Long person-type codes. Physical is 3, not 1; Official is 1, Juridical is 2 and
 * IndividualEntrepreneur is 4.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class TypePersonConsts
    {
        public const long Physical = 3;
        public const long Official = 1;
        public const long Juridical = 2;
        public const long IndividualEntrepreneur = 4;
    }
}
