/*
 * Holds one fixed field caption text, which callers compile in as a constant.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class ReportTemplatePeriodConsts
    {
        public const string periodFieldName = "Отчет за";
    }
}
