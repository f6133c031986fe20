/*
 * Gives each checkup outcome a distinct numeric identifier from 1 to 7, declared out of numeric
 * order.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class AttractionCheckupResultConsts
    {
        public static long Passed = 2;
        public static long Stealed = 3;
        public static long Delay = 5;
        public static long Unprepared = 6;
        public static long Dismantled = 7;
        public static long Other = 1;//Отказ
        public static long NotPassed = 4;
    }
}
