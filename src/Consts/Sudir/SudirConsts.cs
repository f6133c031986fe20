/*
 * One mutable static string holding the bracketed marker "[СУДИР]".
 */
namespace IS.DaldeNia.Core.Data.Consts.Sudir
{
    public static class SudirConsts
    {
        public static string SudirPrefix = "[СУДИР]";
    }
}
