/*
 * Tells two Excel report template kinds apart by the integers 1 and 2.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public class ReportTemplateTypeConsts
    {
        public const int TemplateExcel = 1;
        public const int TemplateInspectorateExcel = 2;
    }
}
