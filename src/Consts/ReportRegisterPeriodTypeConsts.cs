/*
 * Codes report periods from zero, so an unset int reads as Month.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class ReportRegisterPeriodTypeConsts
    {
        public const int Month = 0;
        public const int Quarter = 1;
        public const int Year = 2;
    }
}
