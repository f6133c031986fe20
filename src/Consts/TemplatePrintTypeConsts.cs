/*
 * Marks office suites by the strings "1" and "2", so callers compare text, not numbers.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class TemplatePrintTypeConsts
    {
        public const string MSOffice = "1";
        public const string OpenOffice = "2";
    }
}
