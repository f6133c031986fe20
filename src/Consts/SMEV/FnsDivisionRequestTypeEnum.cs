/*
 * Separates registration from deregistration requests for FNS divisions, with the values 0 and 1.
 */
namespace IS.DaldeNia.Core.Data.Consts.SMEV
{
    public enum FnsDivisionRequestTypeEnum
    {
        Registration,
        Deregistration
    }
}
