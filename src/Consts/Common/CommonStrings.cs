/*
 * Shared string constants: a Russian missing-data placeholder, one space, and eight spaces used
 * for padding.
 */
namespace IS.DaldeNia.Core.Data.Consts.Common
{
    public static class CommonStrings
    {
        public const string MissingData = "Данные отсутствуют";
        public const string SpaceString = " ";
        public const string EightSpaces = "        ";
    }
}
