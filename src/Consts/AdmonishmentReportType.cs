/*
 * Names two admonishment report variants, with the default enum values 0 and 1.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public enum AdmonishmentReportType
    {
        MultipleAdmonishment,
        SingleAdmonishment38
    }
}
