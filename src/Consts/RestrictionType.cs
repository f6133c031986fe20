/*
 * Restriction kinds with the values 0–2: GIBDD deprivation, guard control, and UTM limitation by
 * FSSP.
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public enum RestrictionType
    {
        GibddDeprivation,
        GuardControl,
        UTMLimitationByFSSP
    }
}
