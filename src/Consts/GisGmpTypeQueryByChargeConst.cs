/*
 * Mutable static long codes from one to three for kinds of charge query.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class GisGmpTypeQueryByChargeConst
    {
        public static long Epgu = 1;
        public static long EpguAuto = 2;        
        public static long AdministrativeViolation = 3;
    }
}
