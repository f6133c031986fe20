/*
 * Gives the lower-case text tags for option value types, string, int, datetime, bool and imns,
 * held in mutable static fields.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public static class UserOptionDataType
    {
        public static string String = "string";
        public static string Int = "int";
        public static string DateTime = "datetime";
        public static string Bool = "bool";
        public static string Imns = "imns";
    }
}
