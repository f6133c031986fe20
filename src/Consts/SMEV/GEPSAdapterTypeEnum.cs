/*
 * GEPS adapter kinds with explicit values 1–3. No member is 0, so default(GEPSAdapterTypeEnum)
 * matches none of them.
 */
namespace IS.DaldeNia.Core.Data.Consts.SMEV
{
    public enum GEPSAdapterTypeEnum
    {
        GepsSmev3 = 1,
        Sms = 2,
        Rpgu35 = 3
    }
}
