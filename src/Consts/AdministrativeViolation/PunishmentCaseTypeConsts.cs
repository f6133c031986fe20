/*
 * Numeric case kind ids, 1 for administrative and 2 for criminal, held as mutable static longs.
 */
namespace IS.DaldeNia.Core.Data.Consts.AdministrativeViolation
{
    public static class PunishmentCaseTypeConsts
    {
        public static long AdminstrativeCase = 1;
        public static long CriminalCase = 2;
    }
}
